/*
 * Holds a single int code on tag 0 as a JCE struct.
 */
namespace ZENTERIX
{
    public sealed class PushUserGuessingRsp : Wup.Jce.JceStruct
    {
        private int _iCode;

        public int iCode { get { return _iCode; } set { _iCode = value; } }
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(iCode, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // The read is optional, so with tag 0 absent the code stays at its current value,
            // which is zero on a new instance.
            iCode = _is.Read(iCode, 0, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iCode, "iCode");
        }
    }
}
