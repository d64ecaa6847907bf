/*
 * Response carrying only a message string at tag 0. WriteTo writes it, ReadFrom reads it back with
 * the current value as fallback, and Display prints it. The string starts empty, so a reply
 * without tag 0 leaves an empty message.
 */
namespace ZENTERIX
{
    using System.Text;
    
    /// <summary>
    ///  评论置顶/解除评论置顶
    /// </summary>
    public sealed class SetCommentTopOperaionRsp : Wup.Jce.JceStruct
    {
        public SetCommentTopOperaionRsp() {
        }
        private string _sMsg = string.Empty;
        public string sMsg
        {
            get { return _sMsg; }
            set { _sMsg = value; }
        }
        
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(sMsg, 0, false);
        }
        
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            sMsg = _is.Read(sMsg, 0, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(sMsg, "sMsg");
        }
    }
}
