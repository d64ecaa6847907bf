/*
 * Returns summary-card data for many live sessions as one map under tag 0, from long keys to
 * LiveSummaryInfo structs.
 */
using System.Collections.Generic;
using System.Text;

namespace ZENTERIX
{
    /// <summary>
    /// <para>批量获取小结卡数据接口.</para>
    /// </summary>
    public sealed class GetLiveSummaryBatchRsp : global::Wup.Jce.JceStruct
    {
        public GetLiveSummaryBatchRsp()
        {
        }

        /// <summary>
        /// <para>数据对象.</para>
        /// </summary>
        public global::System.Collections.Generic.Dictionary<long, global::ZENTERIX.LiveSummaryInfo> mpSummaryInfo { get; set; }

        public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
        {
            // The IDictionary cast chooses the map writer, which writes each LiveSummaryInfo value
            // through that type's own WriteTo.
            _os.Write((global::System.Collections.IDictionary) this.mpSummaryInfo, 0);
        }

        public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
        {
            // When tag 0 is missing, the map is left unchanged, so a new instance keeps null.
            this.mpSummaryInfo = (global::System.Collections.Generic.Dictionary<long, global::ZENTERIX.LiveSummaryInfo>) _is.Read(this.mpSummaryInfo, 0, false);
        }

        public override void Display(global::System.Text.StringBuilder _os, int _level)
        {
            global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.mpSummaryInfo, "mpSummaryInfo");
        }
    }
}
