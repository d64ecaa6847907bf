/*
 * Request struct sending a UserId under tag 0 and a 64-bit lUid under tag 1, both read as
 * optional.
 */
namespace ZENTERIX
{
    public sealed class GetGuildListReq : Wup.Jce.JceStruct
    {
        public GetGuildListReq () { }
        /// <summary>
        /// Named tUserId here rather than tId, but it is encoded the same way, as a nested UserId
        /// struct under tag 0.
        /// </summary>
        public ZENTERIX.UserId tUserId { get; set; }
        private System.Int64 _lUid = 0;
        public System.Int64 lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }
        public override void WriteTo (Wup.Jce.JceOutputStream _os)
        {
            _os.Write((Wup.Jce.JceStruct) tUserId, 0);
            _os.Write(lUid, 1);
        }
        public override void ReadFrom (Wup.Jce.JceInputStream _is)
        {
            tUserId = (ZENTERIX.UserId) _is.Read<ZENTERIX.UserId>(tUserId, 0, false);
            lUid = _is.Read(lUid, 1, false);
        }
        public override void Display (System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<ZENTERIX.UserId>(tUserId, "tUserId");
            _ds.Display(lUid, "lUid");
        }
    }
}
