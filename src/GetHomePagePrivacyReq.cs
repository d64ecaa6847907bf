/*
 * Request struct sending the caller's UserId under tag 0 and a 64-bit lUid under tag 1, both read
 * as optional.
 */
namespace ZENTERIX
{
    public sealed class GetHomePagePrivacyReq : Wup.Jce.JceStruct
    {
        public GetHomePagePrivacyReq () { }
        public ZENTERIX.UserId tId { get; set; }
        private System.Int64 _lUid = 0;
        public System.Int64 lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }
        public override void WriteTo (Wup.Jce.JceOutputStream _os)
        {
            _os.Write((Wup.Jce.JceStruct) tId, 0);
            // The numeric lUid follows the nested UserId; keep tags 0 and 1 aligned with ReadFrom.
            _os.Write(lUid, 1);
        }
        public override void ReadFrom (Wup.Jce.JceInputStream _is)
        {
            tId = (ZENTERIX.UserId) _is.Read<ZENTERIX.UserId>(tId, 0, false);
            lUid = _is.Read(lUid, 1, false);
        }
        public override void Display (System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<ZENTERIX.UserId>(tId, "tId");
            _ds.Display(lUid, "lUid");
        }
    }
}
