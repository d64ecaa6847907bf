/*
 * Request holding one UserId at tag 0 and nothing else; all three overrides work on that single
 * field.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class CRGetInviteThresholdReq : JceStruct
    {
        public CRGetInviteThresholdReq()
        {
        }

        public UserId tId
        {
            get;set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // If tag 0 is absent, tId keeps its value, because the read is optional and takes the
            // current value as its default.
            this.tId = (UserId) _is.Read(this.tId, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
        }
    }
}
