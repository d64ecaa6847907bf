/*
 * Request struct carrying the caller's UserId under tag 0 and a string sMd5 under tag 1, both read
 * as optional.
 */
namespace ZENTERIX
{
    public sealed class GetGameProcInfoReq : Wup.Jce.JceStruct
    {
        public GetGameProcInfoReq () { }
        public ZENTERIX.UserId tId { get; set; }
        /// <summary>
        /// Initialized to an empty string, so WriteTo always has a non-null string for tag 1 unless
        /// a caller assigns null.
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
