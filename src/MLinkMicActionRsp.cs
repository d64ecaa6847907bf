/*
 * Mirrors the four scalar fields of MLinkMicActionReq but has no UserId, so every tag is one lower
 * than in the request. For example, iAction is tag 0 here and tag 1 there. All four values are
 * plain numbers that default to 0, and ReadFrom leaves any absent tag at its current value.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class MLinkMicActionRsp : JceStruct
    {
        private int _iAction;
        private long _lLiveId;
        private int _iPos;
        private long _lUid;

        public MLinkMicActionRsp()
        {
        }

        public int iAction
        {
            get { return _iAction; }
            set { _iAction = value; }
        }

        public long lLiveId
        {
            get { return _lLiveId; }
            set { _lLiveId = value; }
        }

        public int iPos
        {
            get { return _iPos; }
            set { _iPos = value; }
        }

        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        /// <summary>
        /// Tags 0 to 3 here correspond to tags 1 to 4 in the request, so mapping fields between the
        /// two must not reuse the tag numbers directly.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iAction, 0);
            _os.Write(this.lLiveId, 1);
            _os.Write(this.iPos, 2);
            _os.Write(this.lUid, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iAction = _is.Read(this.iAction, 0, false);
            this.lLiveId = _is.Read(this.lLiveId, 1, false);
            this.iPos = _is.Read(this.iPos, 2, false);
            this.lUid = _is.Read(this.lUid, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.iAction, "iAction");
            _disp.Display(this.lLiveId, "lLiveId");
            _disp.Display(this.iPos, "iPos");
            _disp.Display(this.lUid, "lUid");
        }
    }
}
