/*
 * Request struct whose only field is the caller's UserId, carried as a nested struct under JCE tag
 * 0.
 */
namespace ZENTERIX
{
    public sealed class GetGreenBarrageReq : Wup.Jce.JceStruct
    {
        public GetGreenBarrageReq () { }
        public ZENTERIX.UserId tId { get; set; }
        public override void WriteTo (Wup.Jce.JceOutputStream _os)
        {
            _os.Write((Wup.Jce.JceStruct) tId, 0);
        }
        public override void ReadFrom (Wup.Jce.JceInputStream _is)
        {
            // Optional read of tag 0, so tId stays null on a fresh instance if the tag is absent.
            tId = (ZENTERIX.UserId) _is.Read<ZENTERIX.UserId>(tId, 0, false);
        }
        public override void Display (System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<ZENTERIX.UserId>(tId, "tId");
        }
    }
}
