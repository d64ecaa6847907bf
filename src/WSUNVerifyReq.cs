/*
 * Wraps one UserId struct at tag 0. WriteTo and ReadFrom leave its encoding to UserId itself, and
 * the cast to JceStruct selects the struct overload of Write.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class WSUNVerifyReq : JceStruct
    {
        public WSUNVerifyReq()
        {
        }

        public UserId tId { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((Wup.Jce.JceStruct)this.tId, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display<UserId>(this.tId, "tId");
        }
    }
}
