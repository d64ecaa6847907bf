/*
 * Reply holding a list of CommentInfo under Jce tag 0 and the seed for the next request under tag
 * 1.
 */
namespace ZENTERIX
{
    using System.Text;
    using System.Collections.Generic;

    ///<summary>
    ///回复最热插入评论列表
    ///</summary>
    public sealed class HotCommentListRsp : Wup.Jce.JceStruct
    {
        public HotCommentListRsp()
        {
        }

        /// <summary>
        /// 评论数据列表
        /// </summary>
        public System.Collections.Generic.List<ZENTERIX.CommentInfo> vComment { get; set; }

        private long _lSeed = (long)0;

        /// <summary>
        /// 下次请求Seed
        /// </summary>
        public long lSeed
        {
            get
            {
                return this._lSeed;
            }
            set
            {
                this._lSeed = value;
            }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.vComment, 0);
            _os.Write(this.lSeed, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // The list read is cast to List<CommentInfo>. An absent tag 0 passes the current
            // vComment back.
            this.vComment = (System.Collections.Generic.List<ZENTERIX.CommentInfo>) _is.Read(this.vComment, 0, false);
            this.lSeed = _is.Read(this.lSeed, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.vComment, "vComment");
            _ds.Display(this.lSeed, "lSeed");
        }
    }
}
