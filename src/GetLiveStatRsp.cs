/*
 * Returns the statistics of one live room as an int-to-int map under tag 0, pairing each stat key
 * with its value.
 */
using System.Collections.Generic;
using System.Text;

namespace ZENTERIX
{
    /// <summary>
    /// <para>获取直播间数据统计接口.</para>
    /// </summary>
    public sealed class GetLiveStatRsp : global::Wup.Jce.JceStruct
    {
        public GetLiveStatRsp()
        {
        }

        /// <summary>
        /// <para>直播间统计结果集合.</para>
        /// </summary>
        public global::System.Collections.Generic.Dictionary<int, int> mStatItems { get; set; }

        public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
        {
            _os.Write((global::System.Collections.IDictionary) this.mStatItems, 0);
        }

        public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
        {
            // An absent tag 0 leaves mStatItems as it was, null on a new instance, so an empty map
            // and a missing map are not the same thing.
            this.mStatItems = (global::System.Collections.Generic.Dictionary<int, int>) _is.Read(this.mStatItems, 0, false);
        }

        public override void Display(global::System.Text.StringBuilder _os, int _level)
        {
            global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.mStatItems, "mStatItems");
        }
    }
}
