/*
 * Reply holding a single long, lRMB, at tag 0. The value is written, read and printed unchanged,
 * with no range check, so zero or negative numbers pass through as sent.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class CRGetInviteThresholdRsp : JceStruct
    {
        public CRGetInviteThresholdRsp()
        {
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
            _os.Write(this.lRMB, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // If tag 0 is absent the field keeps its current value, which is 0 on a fresh
            // instance.
            this.lRMB = _is.Read(this.lRMB, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lRMB, "lRMB");
        }
    }
}
