/*
 * Holds the reply to the secret check: an integer result under tag 0 and a message string under
 * tag 1. The fields are written, read and displayed in that tag order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class WSVerifySecretGroupRsp : JceStruct
    {
        private int _iValidate;

        public int iValidate { get => _iValidate; set => _iValidate = value; }
        private string _sMsg = string.Empty;

        public string sMsg { get => _sMsg; set => _sMsg = value; }

        public WSVerifySecretGroupRsp()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iValidate, 0);
            _os.Write(sMsg, 1, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // If either tag is absent, its field keeps its prior value, which on a new object is 0
            // for iValidate and an empty string for sMsg.
            iValidate = _is.Read(iValidate, 0, false);
            sMsg = _is.Read(sMsg, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iValidate, "iValidate");
            _ds.Display(sMsg, "sMsg");
        }
    }
}
