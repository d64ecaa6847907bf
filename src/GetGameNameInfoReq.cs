/*
 * Request struct carrying the caller's UserId under tag 0 and a string sMd5 under tag 1, both
 * optional when read back.
 */
namespace ZENTERIX
{
    public sealed class GetGameNameInfoReq : Wup.Jce.JceStruct
    {
        public GetGameNameInfoReq () { }
        public ZENTERIX.UserId tId { get; set; }
        /// <summary>
        /// Starts as an empty string rather than null, so a fresh request writes a non-null string
        /// under tag 1.
        /// </summary>
        private string _sMd5 = string.Empty;
        public string sMd5
        {
            get { return _sMd5; }
            set { _sMd5 = value; }
        }
        public override void WriteTo (Wup.Jce.JceOutputStream _os)
        {
            _os.Write((Wup.Jce.JceStruct) tId, 0);
            _os.Write(sMd5, 1);
        }
        public override void ReadFrom (Wup.Jce.JceInputStream _is)
        {
            tId = (ZENTERIX.UserId) _is.Read<ZENTERIX.UserId>(tId, 0, false);
            sMd5 = _is.Read(sMd5, 1, false);
        }
        public override void Display (System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<ZENTERIX.UserId>(tId, "tId");
            _ds.Display(sMd5, "sMd5");
        }
    }
}
