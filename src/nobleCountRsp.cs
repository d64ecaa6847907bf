/*
 * Reply that maps each tier level to its member count, sent as a single map field under tag 1.
 * ReadFrom casts the reader's result back to Dictionary<int, long> and keeps the current map when
 * tag 1 is absent.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    /// <summary>
    /// <para>各等级贵族的总人数</para>
    /// </summary>
    public sealed class NobleCountRsp : JceStruct
    {
        public NobleCountRsp()
        {
        }

        public Dictionary<int, long> mLevelCount
        {
            get;

            set;
        }

        /// <summary>
        /// <para>序列化，请不要直接调用</para>
        /// </summary>
        /// <param name="_os"></param>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.mLevelCount, 1);
        }

        /// <summary>
        /// <para>反序列化，请不要直接调用</para>
        /// </summary>
        /// <param name="_is"></param>
        public override void ReadFrom(JceInputStream _is)
        {
            // A level that has no entry has no count in this reply, so read the map with
            // TryGetValue or ContainsKey; the indexer throws KeyNotFoundException for such a
            // level. On a fresh object the map stays null if tag 1 is missing.
            this.mLevelCount = (Dictionary<int, long>)_is.Read(this.mLevelCount, 1, false);
        }

        /// <summary>
        /// <para>用于打印输出结构内容，主要用于聚泛测试打印，业务不推荐使用</para>
        /// </summary>
        /// <param name="_os"></param>
        /// <param name="_level"></param>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.mLevelCount, "mLevelCount");
        }
    }
}
