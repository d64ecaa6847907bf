/*
 * Asks for share details for a presenter's video. A user record, a presenter id, a list of
 * platform numbers and a video id go out under tags 0 to 3.
 */
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class VideoShareInfoReq : JceStruct
    {
        long _lPresenterUid;
        long _lVideoId;

        public VideoShareInfoReq()
        {
        }

        public UserId tId
        {
            get;
            set;
        }

        public long lPresenterUid
        {
            get
            {
                return _lPresenterUid;
            }
            set
            {
                _lPresenterUid = value;
            }
        }

        /// <summary>
        /// The platform list starts null, like tId. WriteTo passes it as object, so the list is
        /// handled according to its run-time type.
        /// </summary>
        public System.Collections.Generic.List<int> vPlatform
        {
            get;
            set;
        }

        public long lVideoId
        {
            get
            {
                return _lVideoId;
            }
            set
            {
                _lVideoId = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(lPresenterUid, 1);
            _os.Write((object)vPlatform, 2);
            // The video id goes last, at tag 3, after the list.
            _os.Write(lVideoId, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read(tId, 0, false);
            lPresenterUid = _is.Read(lPresenterUid, 1, false);
            // Read is called with an explicit List<int> type argument, and the cast repeats that
            // type. An absent tag 2 leaves vPlatform as it was.
            vPlatform = (System.Collections.Generic.List<int>)_is.Read<System.Collections.Generic.List<int>>(vPlatform, 2, false);
            lVideoId = _is.Read(lVideoId, 3, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lPresenterUid, "lPresenterUid");
            _ds.Display(vPlatform, "vPlatform");
            _ds.Display(lVideoId, "lVideoId");
        }
    }
}
