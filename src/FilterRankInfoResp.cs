/*
 * Wraps a single FilterRankListInfo under tag 0. It is the reply paired with FilterRankInfoReq.
 */
#pragma warning disable 0108
#pragma warning disable 1591

using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// 预约排名返回
    /// </summary>
    public sealed class FilterRankInfoResp : JceStruct
    {
        /// <summary>
        /// The only field is a nested struct with no initializer, so a new reply holds null until
        /// ReadFrom or a caller fills it.
        /// </summary>
        public FilterRankInfoResp()
        {
        }
        
        /// <summary>
        /// 过滤排名信息
        /// </summary>
        public FilterRankListInfo tFilterRankInfo
        {
            get;
            set;
        }
        
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tFilterRankInfo, 0);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            // Whatever the stream decodes for tag 0 is cast to FilterRankListInfo. That nested
            // type's own ReadFrom then fills its two fields.
            this.tFilterRankInfo = (ZENTERIX.FilterRankListInfo)_is.Read(this.tFilterRankInfo, 0, false);
        }
        
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tFilterRankInfo, "tFilterRankInfo");
        }
    }
}
