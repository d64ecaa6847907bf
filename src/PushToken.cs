/*
 * Pairs an int type with a token string as a JCE struct, using tag 0 for iType and tag 1 for
 * sToken in WriteTo, ReadFrom and Display.
 */
namespace ZENTERIX
{
    public sealed class PushToken : Wup.Jce.JceStruct
    {
        private int _iType;

        /// <summary>
        /// Starts as an empty string, so a token that was never set is written as empty text. A
        /// read without tag 1 keeps the current value.
        /// </summary>
        private string _sToken = string.Empty;

        public int iType { get { return _iType; } set { _iType = value; } }

        public string sToken { get { return _sToken; } set { _sToken = value; } }
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(iType, 0);
            _os.Write(sToken, 1, false);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            iType = _is.Read(iType, 0, false);
            sToken = _is.Read(sToken, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iType, "iType");
            _ds.Display(sToken, "sToken");
        }
    }
}
