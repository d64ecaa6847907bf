/*
 * Describes a game process entry: two integer game ids, an executable name, a game name, a window
 * name, two feature names, several integer settings, two Juhe-related strings, an image URL and a
 * list of integer process ids. WriteTo emits fifteen fields under JCE tags 0 to 14, ReadFrom
 * restores them from the same tags, and Display prints them by name for logs. Every field is
 * optional on read, so for tags the sender left out, the object keeps whatever values it already
 * held.
 */
using System;
using System.Text;
using System.Collections.Generic;
using Wup.Jce;
namespace ZENTERIX
{
    public sealed class GameProcInfo : JceStruct
    {
        private int _iGameId;
        private int _iPackLevel;
        private int _iGameMouse;
        private int _iDelayTime;
        private int _iCodecType;
        private int _iNewGameId;
        /// <summary>
        /// All eight strings start as String.Empty, so unread strings come out empty rather than
        /// null; only vGameProcIds can be null on a fresh object.
        /// </summary>
        private string _sExeName = String.Empty;
        private string _sGameName = String.Empty;
        private string _sWindowName = String.Empty;
        private string _sFeatureName1 = String.Empty;
        private string _sFeatureName2 = String.Empty;
        private string _sGameId2JuheName = String.Empty;
        private string _sJuheActionUrl = String.Empty;
        private string _sImageUrl = String.Empty;

        public GameProcInfo()
        {
        }

        public int iGameId { get => _iGameId;
            set => _iGameId = value;
        }

        public string sExeName { get => _sExeName;
            set => _sExeName = value;
        }

        public string sGameName { get => _sGameName;
            set => _sGameName = value;
        }

        public string sWindowName { get => _sWindowName;
            set => _sWindowName = value;
        }

        public string sFeatureName1 { get => _sFeatureName1;
            set => _sFeatureName1 = value;
        }

        public string sFeatureName2 { get => _sFeatureName2;
            set => _sFeatureName2 = value;
        }

        public int iPackLevel { get => _iPackLevel;
            set => _iPackLevel = value;
        }

        public int iGameMouse { get => _iGameMouse;
            set => _iGameMouse = value;
        }

        public int iDelayTime { get => _iDelayTime;
            set => _iDelayTime = value;
        }

        public int iCodecType { get => _iCodecType;
            set => _iCodecType = value;
        }

        public string sGameId2JuheName { get => _sGameId2JuheName;
            set => _sGameId2JuheName = value;
        }

        public string sJuheActionUrl { get => _sJuheActionUrl;
            set => _sJuheActionUrl = value;
        }

        /// <summary>
        /// A second integer id, kept apart from iGameId and written much later, at tag 12.
        /// </summary>
        public int iNewGameId { get => _iNewGameId;
            set => _iNewGameId = value;
        }

        public string sImageUrl { get => _sImageUrl;
            set => _sImageUrl = value;
        }

        /// <summary>
        /// Auto-property with no initializer; it is written last, at tag 14.
        /// </summary>
        public List<int> vGameProcIds { get; set; }

        /// <summary>
        /// Tags run 0 to 14 in property order. A new field needs tag 15 or above here and the same
        /// tag in ReadFrom, because renumbering would shift every later value for a peer that uses
        /// the existing layout.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iGameId, 0);
            _os.Write(sExeName, 1, false);
            _os.Write(sGameName, 2, false);
            _os.Write(sWindowName, 3, false);
            _os.Write(sFeatureName1, 4, false);
            _os.Write(sFeatureName2, 5, false);
            _os.Write(iPackLevel, 6);
            _os.Write(iGameMouse, 7);
            _os.Write(iDelayTime, 8);
            _os.Write(iCodecType, 9);
            _os.Write(sGameId2JuheName, 10, false);
            _os.Write(sJuheActionUrl, 11, false);
            _os.Write(iNewGameId, 12);
            _os.Write(sImageUrl, 13, false);
            _os.Write(vGameProcIds, 14);
        }

        /// <summary>
        /// Reads run in ascending tag order, matching the order in which WriteTo emits them.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iGameId = _is.Read(iGameId, 0, false);
            sExeName = _is.Read(sExeName, 1, false);
            sGameName = _is.Read(sGameName, 2, false);
            sWindowName = _is.Read(sWindowName, 3, false);
            sFeatureName1 = _is.Read(sFeatureName1, 4, false);
            sFeatureName2 = _is.Read(sFeatureName2, 5, false);
            iPackLevel = _is.Read(iPackLevel, 6, false);
            iGameMouse = _is.Read(iGameMouse, 7, false);
            iDelayTime = _is.Read(iDelayTime, 8, false);
            iCodecType = _is.Read(iCodecType, 9, false);
            sGameId2JuheName = _is.Read(sGameId2JuheName, 10, false);
            sJuheActionUrl = _is.Read(sJuheActionUrl, 11, false);
            iNewGameId = _is.Read(iNewGameId, 12, false);
            sImageUrl = _is.Read(sImageUrl, 13, false);
            // The list comes back as an object and is cast to List<int>; the existing value is
            // passed in to the read.
            vGameProcIds = (List<int>) _is.Read(vGameProcIds, 14, false);
        }

        /// <summary>
        /// Prints each field with its name, in tag order, into _os at indent level _level.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(iGameId, "iGameId");
            _jd.Display(sExeName, "sExeName");
            _jd.Display(sGameName, "sGameName");
            _jd.Display(sWindowName, "sWindowName");
            _jd.Display(sFeatureName1, "sFeatureName1");
            _jd.Display(sFeatureName2, "sFeatureName2");
            _jd.Display(iPackLevel, "iPackLevel");
            _jd.Display(iGameMouse, "iGameMouse");
            _jd.Display(iDelayTime, "iDelayTime");
            _jd.Display(iCodecType, "iCodecType");
            _jd.Display(sGameId2JuheName, "sGameId2JuheName");
            _jd.Display(sJuheActionUrl, "sJuheActionUrl");
            _jd.Display(iNewGameId, "iNewGameId");
            _jd.Display(sImageUrl, "sImageUrl");
            _jd.Display(vGameProcIds, "vGameProcIds");
        }
    }
}
