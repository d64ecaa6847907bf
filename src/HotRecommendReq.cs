/*
 * Request for themed live recommendations. It sends the user id, a request type and a theme count
 * under Jce tags 0 to 2.
 */
namespace ZENTERIX
{
    using System.Text;

    /// <summary>
    /// 热门中直播推荐
    ///<summary>
    public sealed class HotRecommendReq : Wup.Jce.JceStruct
    {
        public HotRecommendReq()
        {
        }

        /// <summary>
        /// 获取用户Id信息
        /// </summary>
        public UserId tId { get; set; }

        private int _iReqType = (int)0;

        /// <summary>
        /// 请求类型
        /// </summary>
        public int iReqType
        {
            get
            {
                return this._iReqType;
            }
            set
            {
                this._iReqType = value;
            }
        }

        /// <summary>
        /// Initialized to 4 rather than 0. A request that never sets this field still sends 4, and
        /// a decode missing tag 2 leaves 4 in place.
        /// </summary>
        private int _iThemeCount = (int)4;

        /// <summary>
        /// 主题数, 默认4
        /// </summary>
        public int iThemeCount
        {
            get
            {
                return this._iThemeCount;
            }
            set
            {
                this._iThemeCount = value;
            }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.iReqType, 1);
            _os.Write(this.iThemeCount, 2);
        }

        /// <summary>
        /// Optional reads. tId stays null and iThemeCount stays 4 on a fresh instance when their
        /// tags are absent.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.tId = (ZENTERIX.UserId) _is.Read(this.tId, 0, false);
            this.iReqType = _is.Read(this.iReqType, 1, false);
            this.iThemeCount = _is.Read(this.iThemeCount, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.iReqType, "iReqType");
            _ds.Display(this.iThemeCount, "iThemeCount");
        }
    }
}
