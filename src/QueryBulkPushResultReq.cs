/*
 * Sends a UserId on tag 0 and a list of long push ids on tag 1 as a JCE struct.
 */
namespace ZENTERIX
{
    public sealed class QueryBulkPushResultReq : Wup.Jce.JceStruct
    {

        public UserId tId { get; set; }

        public System.Collections.Generic.List<long> vPushId { get; set; }
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(vPushId, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            tId = (UserId) _is.Read(tId, 0, false);
            // vPushId is null until set or read, and the list read for tag 1 is cast back to
            // List<long>.
            vPushId = (System.Collections.Generic.List<long>) _is.Read(vPushId, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(vPushId, "vPushId");
        }

    }
}
