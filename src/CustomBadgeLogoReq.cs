/*
 * Request for badge logos carrying only a UserId, named tUserId here, at tag 0. It has the same
 * single-field layout as CRGetInviteStatusReq.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class CustomBadgeLogoReq : JceStruct
    {
        public CustomBadgeLogoReq()
        {
        }

        public UserId tUserId
        {
            get;set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tUserId, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The read result is cast back to UserId; if tag 0 is absent, tUserId keeps its value.
            this.tUserId = (UserId) _is.Read(this.tUserId, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tUserId, "tUserId");
        }
    }
}
