/*
 * Holds a notification with an integer type at tag 0 and a message string at tag 1; all three
 * methods handle them in that order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class ZenteRixUdbNotify : JceStruct
    {
        public ZenteRixUdbNotify() { }
        
        /// <summary>
        /// eNotifyType is a plain int auto-property, so it defaults to 0 and is written as a
        /// number, not as an enum.
        /// </summary>
        public int eNotifyType { get; set; }
        private string _sMsg = string.Empty;
        public string sMsg
        {
            get { return _sMsg; }
            set { _sMsg = value; }
        }
        
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(eNotifyType, 0);
            _os.Write(sMsg, 1, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            eNotifyType = _is.Read(eNotifyType, 0, false);
            sMsg = _is.Read(sMsg, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(eNotifyType, "eNotifyType");
            _ds.Display(sMsg, "sMsg");
        }
    }
}
