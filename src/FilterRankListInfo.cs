/*
 * Pairs a room's live information under tag 0 with a text reason for why it matched the filter
 * under tag 1. FilterRankInfoResp nests one of these.
 */
#pragma warning disable 0108
#pragma warning disable 1591

using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// 过滤地方排名项
    /// </summary>
    public sealed class FilterRankListInfo : JceStruct
    {
        /// <summary>
        /// tLiveInfo starts null and sFilterReason starts empty.
        /// </summary>
        public FilterRankListInfo()
        {
        }
        
        /// <summary>
        /// 房间信息
        /// </summary>
        public GameLiveInfo tLiveInfo
        {
            get;
            set;
        }
        
        /// <summary>
        /// 过滤理由，“与你同在...”
        /// </summary>
        private string _sFilterReason = "";
        
        public string sFilterReason
        {
            get
            {
                return this._sFilterReason;
            }
            set
            {
                this._sFilterReason = value;
            }
        }
        
        /// <summary>
        /// The nested GameLiveInfo is written first and the reason string second. ReadFrom reads
        /// them back from the same tags in the same order.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tLiveInfo, 0);
            _os.Write(this.sFilterReason, 1, false);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            this.tLiveInfo = (ZENTERIX.GameLiveInfo)_is.Read(this.tLiveInfo, 0, false);
            this.sFilterReason = (string)_is.Read(this.sFilterReason, 1, false);
        }
        
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tLiveInfo, "tLiveInfo");
            _ds.Display(this.sFilterReason, "sFilterReason");
        }
    }
}
