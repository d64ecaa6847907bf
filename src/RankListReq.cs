/*
 * Serializes a ranking-list request: a UserId struct at tag 0 followed by five ints at tags 1 to
 * 5. ReadFrom and Display mirror WriteTo field for field.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class RankListReq : JceStruct
    {

        public RankListReq()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // The cast selects the struct overload of Write, so tId is encoded as a nested struct.
            // tId is null unless assigned, because its auto-property has no initializer.
            _os.Write((JceStruct)tId, 0);
            _os.Write(iGameId, 1);
            _os.Write(iRankType, 2);
            _os.Write(iStart, 3);
            _os.Write(iCount, 4);
            _os.Write(iTagId, 5);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The result of Read is cast back to UserId; a missing tag 0 keeps the current tId.
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            this.iGameId = _is.Read(this.iGameId, 1, false);
            this.iRankType = _is.Read(this.iRankType, 2, false);
            this.iStart = _is.Read(this.iStart, 3, false);
            this.iCount = _is.Read(this.iCount, 4, false);
            this.iTagId = _is.Read(this.iTagId, 5, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);

            _ds.Display(this.tId, "tId");
            _ds.Display(this.iGameId, "iGameId");
            _ds.Display(this.iRankType, "iRankType");
            _ds.Display(this.iStart, "iStart");
            _ds.Display(this.iCount, "iCount");
            _ds.Display(this.iTagId, "iTagId");
        }

        public UserId tId { get; set; }

        int _iGameId = 0;
        /// <summary>
        /// 游戏ID
        /// </summary>    
        public int iGameId
        {
            get { return this._iGameId; }
            set { this._iGameId = value; }
        }

        /// <summary>
        /// Only 0 and 1 are described; any other int is carried unchanged.
        /// </summary>
        int _iRankType = 0;
        /// <summary>
        /// 0：人气值排行榜，1：最新开播排行榜
        /// </summary>    
        public int iRankType
        {
            get { return this._iRankType; }
            set { this._iRankType = value; }
        }

        /// <summary>
        /// With iStart 20 and iCount 10, the request asks for ten entries starting at position 20.
        /// Whether positions count from 0 or 1 is not fixed here.
        /// </summary>
        int _iStart = 0;
        /// <summary>
        /// 起始位置，显示第几个频道开始
        /// </summary>    
        public int iStart
        {
            get { return this._iStart; }
            set { this._iStart = value; }
        }

        int _iCount = 0;
        /// <summary>
        /// 展示数
        /// </summary>    
        public int iCount
        {
            get { return this._iCount; }
            set { this._iCount = value; }
        }

        /// <summary>
        /// Tag 5, which stays 0 when not assigned.
        /// </summary>
        int _iTagId = 0;
        /// <summary>
        /// 标签ID(全部游戏没有, 用于新游戏分类)
        /// </summary>    
        public int iTagId
        {
            get { return this._iTagId; }
            set { this._iTagId = value; }
        }
    }
}
