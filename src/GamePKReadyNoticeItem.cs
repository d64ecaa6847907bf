/*
 * Describes one entry of GamePKReadyNotice.vItem: the embedded GamePKPresenterReq, a nickname, a
 * logo URL, an activity count and an iReady value. These are serialized as JCE tags 0 to 4, with
 * matching reads and a debug Display.
 */
using System;
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
    public sealed class GamePKReadyNoticeItem : JceStruct
    {
        private int _iActivityCount;
        private int _iReady;
        private string _sNickName = String.Empty;
        private string _sLogoUrl = String.Empty;

        public GamePKReadyNoticeItem()
        {
        }

        /// <summary>
        /// Null until assigned or read; the nested struct is written as a whole under tag 0.
        /// </summary>
        public GamePKPresenterReq tPresent { get; set; }

        public string sNickName { get => _sNickName;
            set => _sNickName = value;
        }

        public string sLogoUrl { get => _sLogoUrl;
            set => _sLogoUrl = value;
        }

        public int iActivityCount { get => _iActivityCount;
            set => _iActivityCount = value;
        }

        public int iReady { get => _iReady;
            set => _iReady = value;
        }


        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tPresent, 0);
            _os.Write(sNickName, 1, false);
            _os.Write(sLogoUrl, 2, false);
            _os.Write(iActivityCount, 3);
            _os.Write(iReady, 4);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // All five tags are optional, so for any tag the sender left out, a decoded item keeps
            // the defaults of a new object: null tPresent, empty strings and zeros.
            tPresent = (GamePKPresenterReq) _is.Read(tPresent, 0, false);
            sNickName = _is.Read(sNickName, 1, false);
            sLogoUrl = _is.Read(sLogoUrl, 2, false);
            iActivityCount = _is.Read(iActivityCount, 3, false);
            iReady = _is.Read(iReady, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(tPresent, "tPresent");
            _jd.Display(sNickName, "sNickName");
            _jd.Display(sLogoUrl, "sLogoUrl");
            _jd.Display(iActivityCount, "iActivityCount");
            _jd.Display(iReady, "iReady");
        }
    }
}
