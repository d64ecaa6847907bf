/*
 * Wraps only a UserId under tag 0 as a request for a user's subscribed live pids; WriteTo,
 * ReadFrom and Display each handle that single field.
 */
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    public sealed class GetUserSubscriedLivePidsReq : Wup.Jce.JceStruct
    {

        public GetUserSubscriedLivePidsReq()
        {
        }
        public UserId tId { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.tId, 0);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // This is an optional read, so a stream without tag 0 leaves tId as it was.
            this.tId = (UserId)_is.Read<UserId>(tId, 0, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(tId, "tId");
        }
    }
}
