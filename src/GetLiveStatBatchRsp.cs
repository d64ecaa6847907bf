/*
 * Carries batch statistics back as a two-level map under tag 0: the outer long key selects a room,
 * and the inner map pairs int stat keys with int values.
 */
using System.Collections.Generic;
using System.Text;

namespace ZENTERIX
{
    /// <summary>
    /// <para>获取直播间数据统计批量接口.接口目的是为了避免两个瀑布流页面之间切换时重复查询（因为瀑布流页面会相互预加载）.</para>
    /// </summary>
    public sealed class GetLiveStatBatchRsp : global::Wup.Jce.JceStruct
    {
        public GetLiveStatBatchRsp()
        {
        }

        /// <summary>
        /// <para>直播间统计数据集合.</para>
        /// </summary>
        public global::System.Collections.Generic.Dictionary<long, global::System.Collections.Generic.Dictionary<int, int>> mLiveStatItems { get; set; }

        public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
        {
            _os.Write((global::System.Collections.IDictionary) this.mLiveStatItems, 0);
        }

        public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
        {
            // The cast expects the stream to produce exactly this nested generic type; if tag 0 is
            // absent, the property keeps its prior value, which is null on a new instance.
            this.mLiveStatItems = (global::System.Collections.Generic.Dictionary<long, global::System.Collections.Generic.Dictionary<int, int>>) _is.Read(this.mLiveStatItems, 0, false);
        }

        public override void Display(global::System.Text.StringBuilder _os, int _level)
        {
            global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.mLiveStatItems, "mLiveStatItems");
        }
    }
}
