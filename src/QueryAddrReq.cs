/*
 * Wraps a single UserId on tag 0 as a JCE struct.
 */
namespace ZENTERIX
{
    public sealed class QueryAddrReq : Wup.Jce.JceStruct
    {

        public UserId tUserId { get; set; }
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(tUserId, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // tUserId starts null, and the value read for tag 0 is cast back to UserId.
            tUserId = (UserId) _is.Read(tUserId, 0, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(tUserId, "tUserId");
        }
    }
}
