/*
 * Request carrying only a UserId at tag 0; WriteTo, ReadFrom and Display all touch just that one
 * field.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class CRGetInviteStatusReq : JceStruct
    {
        public CRGetInviteStatusReq()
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
            // The cast restores the UserId type, because the struct read returns the general base
            // type.
            this.tId = (UserId) _is.Read(this.tId, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
        }
    }
}
