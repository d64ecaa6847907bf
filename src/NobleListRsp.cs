/*
 * Reply to a list query: one page of NobleListItem rows under tag 1 and the total row count under
 * tag 2. ReadFrom restores both from the same tags, and Display prints the list before the total.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    /// <summary>
    /// <para>列表响应</para>
    /// </summary>
    public sealed class NobleListRsp : JceStruct
    {
        public NobleListRsp()
        {
        }

        /// <summary>
        /// <para>贵族列表</para>
        /// </summary>
        public List<NobleListItem> vNobleList
        {
            get;

            set;
        }

        /// <summary>
        /// <para>贵族总条数</para>
        /// </summary>
        public long lTotalCount
        {
            get
            {
                return this._lTotalCount;
            }

            set
            {
                this._lTotalCount = value;
            }
        }
        /// <summary>
        /// The total is separate from vNobleList.Count, which lets a client work out the number of
        /// pages; for example, 45 rows at 20 per page gives (45 + 20 - 1) / 20 = 3 pages.
        /// </summary>
        private long _lTotalCount = 0L;

        /// <summary>
        /// <para>序列化，请不要直接调用</para>
        /// </summary>
        /// <param name="_os"></param>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.vNobleList, 1);
            _os.Write(this.lTotalCount, 2);
        }

        /// <summary>
        /// <para>反序列化，请不要直接调用</para>
        /// </summary>
        /// <param name="_is"></param>
        public override void ReadFrom(JceInputStream _is)
        {
            // vNobleList is null on a fresh reply and stays null when tag 1 is absent, so check it
            // before iterating; lTotalCount falls back to 0 the same way.
            this.vNobleList = (List<NobleListItem>)_is.Read(this.vNobleList, 1, false);
            this.lTotalCount = _is.Read(this.lTotalCount, 2, false);
        }

        /// <summary>
        /// <para>用于打印输出结构内容，主要用于聚泛测试打印，业务不推荐使用</para>
        /// </summary>
        /// <param name="_os"></param>
        /// <param name="_level"></param>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.vNobleList, "vNobleList");
            _disp.Display(this.lTotalCount, "lTotalCount");
        }
    }
}
