/*
 * Request that carries only the user identity, as JCE tag 0, when asking for the remaining
 * barrage-message count.
 */
namespace ZENTERIX
{
    public sealed class MGetActiveBarrageInfoReq : Wup.Jce.JceStruct
    {
        public MGetActiveBarrageInfoReq()
        {
        }

        public UserId tId { get; set; }


        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // The read is optional, so input without tag 0 leaves tId as it was.
            this.tId = (UserId) _is.Read(this.tId, 0, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
        }
    }
}
