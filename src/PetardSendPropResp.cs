/*
 * Wraps one string, sCode, as a JCE struct under tag 0. It starts as an empty string rather than
 * null.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
    public sealed class PetardSendPropResp : Wup.Jce.JceStruct
    {
        private string _sCode = string.Empty;
        public  string sCode
        {
            get { return _sCode; }
            set { _sCode = value; }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(sCode, 0, false);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // An absent tag 0 leaves sCode at its current value, which is empty on a fresh
            // instance.
            sCode = _is.Read(sCode, 0, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(sCode, "sCode");
        }
    }
}
