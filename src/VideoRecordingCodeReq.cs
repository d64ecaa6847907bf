/*
 * Requests a recording code. A nested user record, two numeric ids and a keyword string go out
 * under tags 0 to 3, and ReadFrom restores them from the same tags.
 */
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class VideoRecordingCodeReq : JceStruct
    {
        long _lTopSid;
        long _lSubSid;
        string _sVideoKeywords = string.Empty;

        public VideoRecordingCodeReq()
        {
        }

        /// <summary>
        /// Starts null. This class never creates a UserId, so the value comes either from a caller
        /// or from ReadFrom.
        /// </summary>
        public UserId tId
        {
            get;
            set;
        }

        public long lTopSid
        {
            get
            {
                return _lTopSid;
            }
            set
            {
                _lTopSid = value;
            }
        }

        public long lSubSid
        {
            get
            {
                return _lSubSid;
            }
            set
            {
                _lSubSid = value;
            }
        }

        public string sVideoKeywords
        {
            get
            {
                return _sVideoKeywords;
            }
            set
            {
                _sVideoKeywords = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(lTopSid, 1);
            _os.Write(lSubSid, 2);
            _os.Write(sVideoKeywords, 3, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The cast restores the UserId type from Read, and an absent tag 0 keeps the existing
            // tId.
            tId = (UserId)_is.Read(tId, 0, false);
            lTopSid = _is.Read(lTopSid, 1, false);
            lSubSid = _is.Read(lSubSid, 2, false);
            // If the stream has no keywords, the empty-string default stays in place.
            sVideoKeywords = _is.Read(sVideoKeywords, 3, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lTopSid, "lTopSid");
            _ds.Display(lSubSid, "lSubSid");
            _ds.Display(sVideoKeywords, "sVideoKeywords");
        }
    }
}
