/*
 * Holds the reply to a batch share-info request as one list of LiveShareInfo entries under tag 0,
 * which WriteTo, ReadFrom and Display all handle the same way.
 */
using System.Collections.Generic;
using System.Text;

namespace ZENTERIX
{
    /// <summary>
    /// 批量获取直播间的分享url请求返回结构.
    /// </summary>
    public sealed class GetLiveShareInfoBatchRsp : global::Wup.Jce.JceStruct
    {
        /// <summary>
        /// <para>批量的直播间分享url结构体.</para>
        /// </summary>
        public global::System.Collections.Generic.List<global::ZENTERIX.LiveShareInfo> vInfos { get; set; }

        public GetLiveShareInfoBatchRsp()
        {
        }

        public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
        {
            _os.Write((object) this.vInfos, 0);
        }

        public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
        {
            // If tag 0 is missing, the list keeps its current value, which is null on a freshly
            // constructed reply, so it needs a null test before iteration.
            this.vInfos = (global::System.Collections.Generic.List<global::ZENTERIX.LiveShareInfo>) _is.Read(this.vInfos, 0, false);
        }

        public override void Display(global::System.Text.StringBuilder _os, int _level)
        {
            global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.vInfos, "vInfos");
        }
    }
}
