/*
 * Requests one page of the likes on a moment. The caller fills tId and lMomId. lLastId starts at
 * -1, which is the value its comment gives for a request with no earlier page. WriteTo and
 * ReadFrom use tags 0, 1 and 2 in declaration order.
 */
#pragma warning disable 0108
#pragma warning disable 1591

using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// 点赞列表请求
    /// </summary>
    public sealed class FavorListReq : JceStruct
    {
        /// <summary>
        /// tId has no initializer and stays null until it is assigned; the two longs begin at 0 and
        /// -1.
        /// </summary>
        public FavorListReq()
        {
        }
        
        /// <summary>
        /// 点赞id
        /// </summary>
        public UserId tId
        {
            get;
            set;
        }
        
        /// <summary>
        /// 动态id
        /// </summary>
        private long _lMomId = ((long)0L);
        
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
        /// 上一次返回数据仍有更多数据时需要带上上次最后一条点赞时间，否则传-1
        /// </summary>
        private long _lLastId = ((long)- 1L);
        
        /// <summary>
        /// A first request leaves this at -1, so tag 2 carries -1. When a later page is wanted, its
        /// comment asks for the last like time from the previous reply instead, and
        /// FavorListRsp.lLastId holds that time.
        /// </summary>
        public long lLastId
        {
            get
            {
                return this._lLastId;
            }
            set
            {
                this._lLastId = value;
            }
        }
        
        /// <summary>
        /// The tags run 0, 1 and 2 with no gaps, and ReadFrom reads the same numbers into the same
        /// fields.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.lMomId, 1);
            _os.Write(this.lLastId, 2);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (ZENTERIX.UserId)_is.Read(this.tId, 0, false);
            this.lMomId = (long)_is.Read(this.lMomId, 1, false);
            this.lLastId = (long)_is.Read(this.lLastId, 2, false);
        }
        
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.lMomId, "lMomId");
            _ds.Display(this.lLastId, "lLastId");
        }
    }
}
