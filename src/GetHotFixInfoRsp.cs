/*
 * Response struct with two strings, sMd5 (tag 0) and sHotFix (tag 1), and an int iScene (tag 2).
 * All three have non-null defaults, so a fresh instance can be written as is, and ReadFrom keeps
 * those defaults for any tag it does not find.
 */
namespace ZENTERIX
{
    public sealed class GetHotFixInfoRsp : Wup.Jce.JceStruct
    {
        public GetHotFixInfoRsp () { }
        private string _sMd5 = string.Empty;
        public string sMd5
        {
            get { return _sMd5; }
            set { _sMd5 = value; }
        }
        private string _sHotFix = string.Empty;
        public string sHotFix
        {
            get { return _sHotFix; }
            set { _sHotFix = value; }
        }
        private System.Int32 _iScene = 0;
        public System.Int32 iScene
        {
            get { return _iScene; }
            set { _iScene = value; }
        }
        public override void WriteTo (Wup.Jce.JceOutputStream _os)
        {
            // Unlike the request, sMd5 takes tag 0 here, so the two structs do not share tag
            // numbers for their matching field names.
            _os.Write(sMd5, 0);
            _os.Write(sHotFix, 1);
            _os.Write(iScene, 2);
        }
        public override void ReadFrom (Wup.Jce.JceInputStream _is)
        {
            sMd5 = _is.Read(sMd5, 0, false);
            sHotFix = _is.Read(sHotFix, 1, false);
            iScene = _is.Read(iScene, 2, false);
        }
        public override void Display (System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(sMd5, "sMd5");
            _ds.Display(sHotFix, "sHotFix");
            _ds.Display(iScene, "iScene");
        }
    }
}
