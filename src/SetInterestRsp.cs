/*
 * Response with one message string. It is written at tag 0, read from tag 0 with the current value
 * kept when the tag is absent, and printed by Display. Because it starts empty, it never begins as
 * null.
 */
namespace ZENTERIX
{
    using System.Text;
    
    /// <summary>
    ///  添加关注兴趣
    /// </summary>
    public sealed class SetInterestRsp : Wup.Jce.JceStruct
    {
        public SetInterestRsp() {
        }
        private string _sMessage = string.Empty;
        public string sMessage
        {
            get { return _sMessage; }
            set { _sMessage = value; }
        }
        
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(sMessage, 0, false);
        }
        
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            sMessage = _is.Read(sMessage, 0, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(sMessage, "sMessage");
        }
    }
}
