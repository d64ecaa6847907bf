/*
 * Response to posting a comment: the resulting CommentInfo at tag 0, a message string at tag 1 and
 * an integer status at tag 2.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{

    public sealed class PostCommentRsp : JceStruct
    {
        /// <summary>
        /// iOptStatus defaults to 0 and sMsg to empty; tComment stays null until it is set or read.
        /// </summary>
        private int _iOptStatus;
        private string _sMsg = string.Empty;

        public PostCommentRsp()
        {
        }

        public CommentInfo tComment { get; set; }

        public string sMsg
        {
            get
            {
                return this._sMsg;
            }
            set
            {
                this._sMsg = value;
            }
        }

        public int iOptStatus
        {
            get
            {
                return this._iOptStatus;
            }
            set
            {
                this._iOptStatus = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // The nested comment is written first, then the message and the status, matching the
            // order in ReadFrom.
            _os.Write(this.tComment, 0);
            _os.Write(this.sMsg, 1, false);
            _os.Write(this.iOptStatus, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Read<CommentInfo> is given the current tComment and tag 0, and its result is cast to
            // CommentInfo.
            this.tComment = (CommentInfo) _is.Read<CommentInfo>(this.tComment, 0, false);
            this.sMsg = _is.Read(this.sMsg, 1, false);
            this.iOptStatus = _is.Read(this.iOptStatus, 2, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display<CommentInfo>(this.tComment, "tComment");
            jceDisplayer.Display(this.sMsg, "sMsg");
            jceDisplayer.Display(this.iOptStatus, "iOptStatus");
        }
    }
}
