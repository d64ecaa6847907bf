/*
 * Pairs a tier level with a deadline in seconds. The two values are written as tags 0 and 1, read
 * back from the same tags and printed in the same order.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    /// <summary>
    /// <para>贵族等级和过期时间</para>
    /// </summary>
    public sealed class NobleItem : JceStruct
    {
        public NobleItem()
        {
        }

        /// <summary>
        /// <para>贵族等级 1~15</para>
        /// </summary>
        public int iNobleLevel
        {
            get
            {
                return this._iNobleLevel;
            }

            set
            {
                this._iNobleLevel = value;
            }
        }
        /// <summary>
        /// The default of 0 lies outside the 1 to 15 range named above, so a level of 0 after
        /// ReadFrom means tag 0 was absent or was sent as 0.
        /// </summary>
        private int _iNobleLevel = 0;

        /// <summary>
        /// <para>过期时间,秒级,单位是秒，此值为0表示永不过期，其他值代表过期时间和有效期</para>
        /// </summary>
        public long lDeadLine
        {
            get
            {
                return this._lDeadLine;
            }

            set
            {
                this._lDeadLine = value;
            }
        }
        /// <summary>
        /// 0 is also the field default, so an item whose stream lacks tag 1 reads the same as one
        /// carrying the never-expires value; the two cases cannot be told apart.
        /// </summary>
        private long _lDeadLine = 0L;

        /// <summary>
        /// <para>序列化，请不要直接调用</para>
        /// </summary>
        /// <param name="_os"></param>
        public override void WriteTo(JceOutputStream _os)
        {
            // The level must stay tag 0 and the deadline tag 1, matching ReadFrom.
            _os.Write(this.iNobleLevel, 0);
            _os.Write(this.lDeadLine, 1);
        }

        /// <summary>
        /// <para>反序列化，请不要直接调用</para>
        /// </summary>
        /// <param name="_is"></param>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iNobleLevel = _is.Read(this.iNobleLevel, 0, false);
            this.lDeadLine = _is.Read(this.lDeadLine, 1, false);
        }

        /// <summary>
        /// <para>用于打印输出结构内容，主要用于聚泛测试打印，业务不推荐使用</para>
        /// </summary>
        /// <param name="_os"></param>
        /// <param name="_level"></param>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.iNobleLevel, "iNobleLevel");
            _disp.Display(this.lDeadLine, "lDeadLine");
        }
    }
}
