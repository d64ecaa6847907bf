/*
 * Holds the reply to a modify request: a single message string under tag 0.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class ZhixuModifyPresenterInfoRsp : JceStruct
    {
        private string _sMessage = string.Empty;

        public string sMessage { get => _sMessage; set => _sMessage = value; }

        public ZhixuModifyPresenterInfoRsp()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(sMessage, 0, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // If tag 0 is absent, sMessage keeps its current value, which is an empty string on a
            // new instance.
            sMessage = _is.Read(sMessage, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(sMessage, "sMessage");
        }
    }
}
