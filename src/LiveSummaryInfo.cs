/*
 * Summarizes a finished broadcast: duration, peak viewers, gift count, new fans, live and video
 * share counts, game name, influence value, a text, a jump URL and a 64-bit gift count, under tags
 * 0 to 10. WriteTo, ReadFrom and Display all walk the fields in that tag order. Every field has a
 * zero or empty-string default, so a partly filled stream still yields a usable object.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class LiveSummaryInfo : JceStruct
    {
        public LiveSummaryInfo()
        {
        }

        public int iDuration
        {
            get
            {
                return _iDuration;
            }
            set
            {
                _iDuration = value;
            }
        }
        private int _iDuration = 0;

        public int iPeakViewer
        {
            get
            {
                return _iPeakViewer;
            }
            set
            {
                _iPeakViewer = value;
            }
        }
        private int _iPeakViewer = 0;

        /// <summary>
        /// iGiftCount (int, tag 2) and lGiftCount (long, tag 10) are separate fields. Nothing in
        /// this type keeps them in step.
        /// </summary>
        public int iGiftCount
        {
            get
            {
                return _iGiftCount;
            }
            set
            {
                _iGiftCount = value;
            }
        }
        private int _iGiftCount = 0;

        public int iNewFans
        {
            get
            {
                return _iNewFans;
            }
            set
            {
                _iNewFans = value;
            }
        }
        private int _iNewFans = 0;

        public int iLiveShare
        {
            get
            {
                return _iLiveShare;
            }
            set
            {
                _iLiveShare = value;
            }
        }
        private int _iLiveShare = 0;

        public int iVideoShare
        {
            get
            {
                return _iVideoShare;
            }
            set
            {
                _iVideoShare = value;
            }
        }
        private int _iVideoShare = 0;

        public string sGameName
        {
            get
            {
                return _sGameName;
            }
            set
            {
                _sGameName = value;
            }
        }
        private string _sGameName = string.Empty;

        public int iInfluenceValue
        {
            get
            {
                return _iInfluenceValue;
            }
            set
            {
                _iInfluenceValue = value;
            }
        }
        private int _iInfluenceValue = 0;

        /// <summary>
        /// sText and sJumpUrl start as empty strings, so reading them after construction gives ""
        /// rather than null.
        /// </summary>
        public string sText
        {
            get
            {
                return _sText;
            }
            set
            {
                _sText = value;
            }
        }
        private string _sText = string.Empty;

        public string sJumpUrl
        {
            get
            {
                return _sJumpUrl;
            }
            set
            {
                _sJumpUrl = value;
            }
        }
        private string _sJumpUrl = string.Empty;

        /// <summary>
        /// As a long, lGiftCount can hold counts above 2,147,483,647, the largest value iGiftCount
        /// can carry.
        /// </summary>
        public long lGiftCount
        {
            get
            {
                return _lGiftCount;
            }
            set
            {
                _lGiftCount = value;
            }
        }
        private long _lGiftCount = 0;

        /// <summary>
        /// The fields are written in ascending tag order, 0 to 10. A new field needs a tag of 11 or
        /// higher so that no existing tag changes meaning.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(iDuration, 0);
            _os.Write(iPeakViewer, 1);
            _os.Write(iGiftCount, 2);
            _os.Write(iNewFans, 3);
            _os.Write(iLiveShare, 4);
            _os.Write(iVideoShare, 5);
            _os.Write(sGameName, 6, false);
            _os.Write(iInfluenceValue, 7);
            _os.Write(sText, 8, false);
            _os.Write(sJumpUrl, 9, false);
            _os.Write(lGiftCount, 10);
        }

        /// <summary>
        /// Each read passes the current value as its fallback. A summary decoded from a stream that
        /// lacks, say, tag 7 keeps iInfluenceValue at 0.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            iDuration = _is.Read(iDuration, 0, false);
            iPeakViewer = _is.Read(iPeakViewer, 1, false);
            iGiftCount = _is.Read(iGiftCount, 2, false);
            iNewFans = _is.Read(iNewFans, 3, false);
            iLiveShare = _is.Read(iLiveShare, 4, false);
            iVideoShare = _is.Read(iVideoShare, 5, false);
            sGameName = _is.Read(sGameName, 6, false);
            iInfluenceValue = _is.Read(iInfluenceValue, 7, false);
            sText = _is.Read(sText, 8, false);
            sJumpUrl = _is.Read(sJumpUrl, 9, false);
            lGiftCount = _is.Read(lGiftCount, 10, false);
        }

        /// <summary>
        /// Display lists all eleven fields with their names, text fields included, in the order
        /// they are serialized.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iDuration, "iDuration");
            _ds.Display(iPeakViewer, "iPeakViewer");
            _ds.Display(iGiftCount, "iGiftCount");
            _ds.Display(iNewFans, "iNewFans");
            _ds.Display(iLiveShare, "iLiveShare");
            _ds.Display(iVideoShare, "iVideoShare");
            _ds.Display(sGameName, "sGameName");
            _ds.Display(iInfluenceValue, "iInfluenceValue");
            _ds.Display(sText, "sText");
            _ds.Display(sJumpUrl, "sJumpUrl");
            _ds.Display(lGiftCount, "lGiftCount");
        }

    }
}
