/*
 * Response struct with two strings, sMsg at tag 0 and sVerifyUrl at tag 1, each starting empty.
 * WriteTo, ReadFrom and Display handle them in that order.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class ConsumeChangeNickCardRsp : Wup.Jce.JceStruct
    {
        private string _sMsg = string.Empty;
        private string _sVerifyUrl = string.Empty;

        public ConsumeChangeNickCardRsp()
        {
        }

        public string sMsg
        {
            get { return _sMsg; }
            set { _sMsg = value; }
        }

        public string sVerifyUrl
        {
            get { return _sVerifyUrl; }
            set { _sVerifyUrl = value; }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(sMsg, 0, false);
            _os.Write(sVerifyUrl, 1, false);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Both reads pass the current string as the fallback, so a missing tag leaves either
            // the empty default or any value set earlier.
            sMsg = _is.Read(sMsg, 0, false);
            sVerifyUrl = _is.Read(sVerifyUrl, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(sMsg, "sMsg");
            _ds.Display(sVerifyUrl, "sVerifyUrl");
        }
    }
}
