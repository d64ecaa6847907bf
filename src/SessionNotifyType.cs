/*
 * Wraps a single string body for the Jce format. WriteTo writes sBody at tag 0, ReadFrom reads it
 * from tag 0 with the current value as fallback, and Display prints it. The body starts empty, so
 * an unset instance sends an empty string.
 */
namespace ZENTERIX
{
    using System.Text;
    
    /// <summary>
    ///  UDB通知类型
    /// </summary>
    public sealed class SessionNotifyType : Wup.Jce.JceStruct
    {
        public SessionNotifyType() {
        }
        private string _sBody = string.Empty;
        public string sBody
        {
            get { return _sBody; }
            set { _sBody = value; }
        }
        
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(sBody, 0, false);
        }
        
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            sBody = _is.Read(sBody, 0, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(sBody, "sBody");
        }
    }
}
