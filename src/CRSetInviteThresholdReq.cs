/*
 * Request that sets the threshold, with a UserId at tag 0 and the long lRMB at tag 1. The value
 * sits at tag 1 here but at tag 0 in CRGetInviteThresholdRsp, so the two types cannot be swapped
 * on the wire.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class CRSetInviteThresholdReq : JceStruct
    {
        public CRSetInviteThresholdReq()
        {
        }

        public UserId tId
        {
            get;set;
        }

        private long _lRMB;

        public long lRMB
        {
            get
            {
                return _lRMB;
            }
            set
            {
                _lRMB = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.lRMB, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId) _is.Read(this.tId, 0, false);
            // lRMB is read at tag 1, after tId. It has no range check, so 0 or negative values
            // pass through.
            this.lRMB = _is.Read(this.lRMB, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.lRMB, "lRMB");
        }
    }
}
