/*
 * Packs a token with an app id, topic id and comment id into a Jce request under tags 0 to 3. Its
 * layout matches DelSimpleCommentLikeReq field for field, yet the two are separate types. WriteTo,
 * ReadFrom and Display all follow tag order.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class DelSimpleCommentReq : JceStruct
    {
        private int _iAppId;
        private string _sTopicId = string.Empty;
        /// <summary>
        /// The comment id is a long that starts at 0; a read without tag 3 leaves it at 0 on a new
        /// object, the same as an unset id.
        /// </summary>
        private long _lCommentId;

        public DelSimpleCommentReq()
        {
        }

        /// <summary>
        /// 权限token
        /// </summary>
        
        public UserId tId { get; set;}

        /// <summary>
        /// 应用id
        /// </summary>
        
        public int iAppId
        {
            get
            { 
                return _iAppId;
            }
            set
            {
                _iAppId = value;
            }
        }

        /// <summary>
        /// 主题Id
        /// </summary>
        
        public string sTopicId
        {
            get
            { 
                return _sTopicId;
            }
            set
            {
                _sTopicId = value;
            }
        }

        /// <summary>
        /// 评论Id
        /// </summary>
        
        public long lCommentId
        {
            get
            { 
                return _lCommentId;
            }
            set
            {
                _lCommentId = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.iAppId, 1);
            _os.Write(this.sTopicId, 2, false);
            // The topic string is written at tag 2 and the comment id at tag 3; ReadFrom must keep
            // these numbers to restore each value.
            _os.Write(this.lCommentId, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // All four reads are optional and fall back to the current values, so on a new object
            // an empty topic and a null tId survive a sparse stream.
            this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
            this.iAppId = _is.Read(this.iAppId, 1, false);
            this.sTopicId = _is.Read(this.sTopicId, 2, false);
            this.lCommentId = _is.Read(this.lCommentId, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.tId, "tId");
            _disp.Display(this.iAppId, "iAppId");
            _disp.Display(this.sTopicId, "sTopicId");
            _disp.Display(this.lCommentId, "lCommentId");
        }
    }

}
