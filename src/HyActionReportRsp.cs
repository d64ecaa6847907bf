/*
 * Holds the single message string for an action report; WriteTo, ReadFrom and Display all handle
 * it as tag 0.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class HyActionReportRsp : JceStruct
    {
        public HyActionReportRsp() { }

        private string _sMessage = string.Empty;
        public string sMessage
        {
            get { return _sMessage; }
            set { _sMessage = value; }
        }
        
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(sMessage, 0, false);
        }

        /// <summary>
        /// If tag 0 is missing, sMessage keeps its empty-string initial value.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            sMessage = _is.Read(sMessage, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(sMessage, "sMessage");
        }
    }
}
