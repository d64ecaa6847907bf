/*
 * Request to pin or unpin a comment, carrying the user id, the operation code and the comment
 * itself under tags 0, 1 and 2. ReadFrom reads the same tags and Display prints them in order.
 * iOpt starts at 0, which matches neither listed operation, so an unset request names no
 * operation.
 */
namespace ZENTERIX
{
    using System.Text;
    
    /// <summary>
    ///  评论置顶/解除评论置顶
    /// </summary>
    public sealed class SetCommentTopOperaionReq : Wup.Jce.JceStruct
    {
        public SetCommentTopOperaionReq() {
        }
        public UserId tId { get; set; }
        
        private int _iOpt = (int)0;
        /// <summary>
        ///  1-置顶；2-解除置顶
        /// </summary>
        public int iOpt
        {
            get { return _iOpt; }
            set { _iOpt = value; }
        }
        
        public CommentInfo tComment { get; set; }
        
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(iOpt, 1);
            _os.Write(tComment, 2);
        }
        
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            tId = (UserId) _is.Read(tId, 0, false);
            iOpt = _is.Read(iOpt, 1, false);
            // The cast recovers CommentInfo from Read's result, and the current value is kept if
            // tag 2 is absent.
            tComment = (CommentInfo) _is.Read(tComment, 2, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(iOpt, "iOpt");
            _ds.Display(tComment, "tComment");
        }
    }
}
