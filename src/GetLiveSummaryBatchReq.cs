/*
 * Requests summary-card data for several live sessions, with caller identity under tag 0 and a
 * list of long live IDs under tag 1. The reply type returns the data as a map keyed by long rather
 * than as a list in request order.
 */
using System.Collections.Generic;
using System.Text;

namespace ZENTERIX
{
    /// <summary>
    /// <para>批量获取小结卡数据接口.</para>
    /// </summary>
    public sealed class GetLiveSummaryBatchReq : global::Wup.Jce.JceStruct
    {
        /// <summary>
        /// <para>调用者ID.</para>
        /// </summary>
        public UserId tId { get; set; }

        /// <summary>
        /// <para>直播ID.</para>
        /// </summary>
        public global::System.Collections.Generic.List<long> vLiveId { get; set; }

        public GetLiveSummaryBatchReq()
        {
        }

        public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
        {
            _os.Write((global::Wup.Jce.JceStruct) this.tId, 0);
            // The list goes through the generic object writer; duplicate IDs are sent as given,
            // because nothing here removes them.
            _os.Write((object) this.vLiveId, 1);
        }

        public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
        {
            this.tId = (global::ZENTERIX.UserId) _is.Read(this.tId, 0, false);
            // A missing tag 1 leaves vLiveId unchanged, null on a new instance.
            this.vLiveId = (global::System.Collections.Generic.List<long>) _is.Read(this.vLiveId, 1, false);
        }

        public override void Display(global::System.Text.StringBuilder _os, int _level)
        {
            global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.vLiveId, "vLiveId");
        }
    }
}
