/*
 * Requests live-room statistics for many rooms at once, with a caller identity under tag 0 and a
 * map from long keys to int stat keys under tag 1. WriteTo and ReadFrom use the same two tags, and
 * the matching reply type returns a nested map whose outer key is also a long.
 */
using System.Collections.Generic;
using System.Text;

namespace ZENTERIX
{
    /// <summary>
    /// <para>获取直播间数据统计批量接口.接口目的是为了避免两个瀑布流页面之间切换时重复查询（因为瀑布流页面会相互预加载）.</para>
    /// </summary>
    public sealed class GetLiveStatBatchReq : global::Wup.Jce.JceStruct
    {
        public GetLiveStatBatchReq()
        {
        }

        /// <summary>
        /// <para>调用者ID.</para>
        /// </summary>
        public UserId tId { get; set; }

        /// <summary>
        /// <para>直播间统计项集合.</para>
        /// </summary>
        public global::System.Collections.Generic.Dictionary<long, int> mLiveStatItemKeys { get; set; }

        public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
        {
            _os.Write((global::Wup.Jce.JceStruct) this.tId, 0);
            // The IDictionary cast picks the map overload, which writes each key and value pair; a
            // Dictionary cannot hold duplicate keys, so each long key appears at most once.
            _os.Write((global::System.Collections.IDictionary) this.mLiveStatItemKeys, 1);
        }

        public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
        {
            this.tId = (global::ZENTERIX.UserId) _is.Read(this.tId, 0, false);
            // A missing tag 1 leaves the map as it was, null on a new instance.
            this.mLiveStatItemKeys = (global::System.Collections.Generic.Dictionary<long, int>) _is.Read(this.mLiveStatItemKeys, 1, false);
        }

        public override void Display(global::System.Text.StringBuilder _os, int _level)
        {
            global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.mLiveStatItemKeys, "mLiveStatItemKeys");
        }
    }
}
