/*
 * Request for a page of hot comments. It sends the user id, lMomId and a seed under Jce tags 0 to
 * 2.
 */
namespace ZENTERIX
{
    using System.Text;

    ///<summary>
    ///请求最热插入评论列表
    ///</summary>
    public sealed class HotCommentListReq : Wup.Jce.JceStruct
    {
        public HotCommentListReq()
        {
        }

        /// <summary>
        /// 获取用户Id信息
        /// </summary>
        public UserId tId { get; set; }

        private long _lMomId = (long)0;

        /// <summary>
        /// mom id
        /// </summary>
        public long lMomId
        {
            get
            {
                return this._lMomId;
            }
            set
            {
                this._lMomId = value;
            }
        }

        /// <summary>
        /// Starts at 0 for a first request. HotCommentListRsp returns an lSeed that the caller can
        /// place here for the next page.
        /// </summary>
        private long _lSeed = (long)0;

        /// <summary>
        /// 第几页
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
            _os.Write(this.tId, 0);
            _os.Write(this.lMomId, 1);
            _os.Write(this.lSeed, 2);
        }

        /// <summary>
        /// Optional reads. tId stays null on a fresh instance if tag 0 is missing.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.tId = (ZENTERIX.UserId) _is.Read(this.tId, 0, false);
            this.lMomId = _is.Read(this.lMomId, 1, false);
            this.lSeed = _is.Read(this.lSeed, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.lMomId, "lMomId");
            _ds.Display(this.lSeed, "lSeed");
        }
    }
}
