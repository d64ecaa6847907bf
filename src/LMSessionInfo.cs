/*
 * Describes a co-hosting session: session id, owner uid, a state, a count, the list of presenters,
 * and start and end times, under tags 0 to 6. The presenter list sits in the middle at tag 4,
 * between the ints and the time fields.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class LMSessionInfo : JceStruct
    {
        public LMSessionInfo()
        {
        }

        public long lSessionId
        {
            get
            {
                return _lSessionId;
            }
            set
            {
                _lSessionId = value;
            }
        }
        private long _lSessionId = 0;

        public long uOwnerUid
        {
            get
            {
                return _uOwnerUid;
            }
            set
            {
                _uOwnerUid = value;
            }
        }
        private long _uOwnerUid = 0;

        public int iState
        {
            get
            {
                return _iState;
            }
            set
            {
                _iState = value;
            }
        }
        private int _iState = 0;

        /// <summary>
        /// iCount is carried separately from vLMInfos. Nothing here keeps it equal to the list's
        /// length, so the two can disagree after a read.
        /// </summary>
        public int iCount
        {
            get
            {
                return _iCount;
            }
            set
            {
                _iCount = value;
            }
        }
        private int _iCount = 0;

        public List<LMPresenterInfo> vLMInfos
        {
            get;
            set;
        }

        /// <summary>
        /// uStartTime and uEndTime are stored as long values. This type sets no unit for them, and
        /// both default to 0.
        /// </summary>
        public long uStartTime
        {
            get
            {
                return _uStartTime;
            }
            set
            {
                _uStartTime = value;
            }
        }
        private long _uStartTime = 0;

        public long uEndTime
        {
            get
            {
                return _uEndTime;
            }
            set
            {
                _uEndTime = value;
            }
        }
        private long _uEndTime = 0;

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(lSessionId, 0);
            _os.Write(uOwnerUid, 1);
            _os.Write(iState, 2);
            _os.Write(iCount, 3);
            _os.Write(vLMInfos, 4);
            _os.Write(uStartTime, 5);
            _os.Write(uEndTime, 6);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            lSessionId = _is.Read(lSessionId, 0, false);
            uOwnerUid = _is.Read(uOwnerUid, 1, false);
            iState = _is.Read(iState, 2, false);
            iCount = _is.Read(iCount, 3, false);
            // Each element of the presenter list is decoded by LMPresenterInfo's own ReadFrom. If
            // tag 4 is absent, the list passed in, null on a new instance, comes back unchanged.
            vLMInfos = (List<LMPresenterInfo>) _is.Read(vLMInfos, 4, false);
            uStartTime = _is.Read(uStartTime, 5, false);
            uEndTime = _is.Read(uEndTime, 6, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lSessionId, "lSessionId");
            _ds.Display(uOwnerUid, "uOwnerUid");
            _ds.Display(iState, "iState");
            _ds.Display(iCount, "iCount");
            _ds.Display(vLMInfos, "vLMInfos");
            _ds.Display(uStartTime, "uStartTime");
            _ds.Display(uEndTime, "uEndTime");
        }

    }
}
