/*
 * Holds the reply to a token verification: a single integer, iValidate, under tag 0 for writing,
 * reading and display.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class WSVerifyZenterixTokenRsp : JceStruct
    {
        private int _iValidate;

        public int iValidate { get => _iValidate; set => _iValidate = value; }

        public WSVerifyZenterixTokenRsp()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iValidate, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // If tag 0 is absent, the read keeps the current value, which is 0 on a new instance.
            iValidate = _is.Read(iValidate, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iValidate, "iValidate");
        }
    }
}
