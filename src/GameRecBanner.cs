/*
 * Describes a recommended banner: an id, a gid, a recommendation type, a uid, a channel and
 * sub-channel, then a title and picture, web and app URLs. WriteTo writes the ten values as JCE
 * tags 0 to 9, ReadFrom takes them back from the same tags, and Display dumps them by name.
 */
using System;
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
    public sealed class GameRecBanner : JceStruct
    {
        /// <summary>
        /// Six numeric fields default to zero and four strings to String.Empty, so a freshly built
        /// banner holds no nulls.
        /// </summary>
        private long _lId;
        private long _lGid;
        private int _iRecType;
        private long _lUid;
        private long _lChannel;
        private long _lSubChannel;
        private string _sTitle = String.Empty;
        private string _sPicUrl = String.Empty;
        private string _sWebUrl = String.Empty;
        private string _sAppUrl = String.Empty;

        public GameRecBanner()
        {
        }

        public long lId { get => _lId;
            set => _lId = value;
        }

        public long lGid { get => _lGid;
            set => _lGid = value;
        }

        public int iRecType { get => _iRecType;
            set => _iRecType = value;
        }

        public long lUid { get => _lUid;
            set => _lUid = value;
        }

        public long lChannel { get => _lChannel;
            set => _lChannel = value;
        }

        public long lSubChannel { get => _lSubChannel;
            set => _lSubChannel = value;
        }

        public string sTitle { get => _sTitle;
            set => _sTitle = value;
        }

        public string sPicUrl { get => _sPicUrl;
            set => _sPicUrl = value;
        }

        public string sWebUrl { get => _sWebUrl;
            set => _sWebUrl = value;
        }

        public string sAppUrl { get => _sAppUrl;
            set => _sAppUrl = value;
        }


        /// <summary>
        /// The numeric values take tags 0 to 5 and the strings tags 6 to 9; changing any tag number
        /// here without the same change in ReadFrom breaks decoding by peers.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lId, 0);
            _os.Write(lGid, 1);
            _os.Write(iRecType, 2);
            _os.Write(lUid, 3);
            _os.Write(lChannel, 4);
            _os.Write(lSubChannel, 5);
            _os.Write(sTitle, 6, false);
            _os.Write(sPicUrl, 7, false);
            _os.Write(sWebUrl, 8, false);
            _os.Write(sAppUrl, 9, false);
        }

        /// <summary>
        /// Each read is optional and seeded with the current value, so a tag that is absent leaves
        /// its value alone; on a new object that means zeros and empty strings.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            lId = _is.Read(lId, 0, false);
            lGid = _is.Read(lGid, 1, false);
            iRecType = _is.Read(iRecType, 2, false);
            lUid = _is.Read(lUid, 3, false);
            lChannel = _is.Read(lChannel, 4, false);
            lSubChannel = _is.Read(lSubChannel, 5, false);
            sTitle = _is.Read(sTitle, 6, false);
            sPicUrl = _is.Read(sPicUrl, 7, false);
            sWebUrl = _is.Read(sWebUrl, 8, false);
            sAppUrl = _is.Read(sAppUrl, 9, false);
        }

        /// <summary>
        /// Dumps the ten fields in tag order at indent _level for logging.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(lId, "lId");
            _jd.Display(lGid, "lGid");
            _jd.Display(iRecType, "iRecType");
            _jd.Display(lUid, "lUid");
            _jd.Display(lChannel, "lChannel");
            _jd.Display(lSubChannel, "lSubChannel");
            _jd.Display(sTitle, "sTitle");
            _jd.Display(sPicUrl, "sPicUrl");
            _jd.Display(sWebUrl, "sWebUrl");
            _jd.Display(sAppUrl, "sAppUrl");
        }
    }
}
