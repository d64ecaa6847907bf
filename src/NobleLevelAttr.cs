/*
 * Describes one tier privilege: its type, how long it is valid, whether it is unlocked, and three
 * counters whose meaning depends on that status. The six values go out as tags 0 to 5 in WriteTo,
 * come back from the same tags in ReadFrom, and print in that order in Display. Every field
 * defaults to 0, and a missing tag leaves the current value in place.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    /// <summary>
    /// iProgress, iTask and iRemainDays have to be read against iAttrStatus, because the doc
    /// comments give each of them a different meaning before and after the privilege is unlocked.
    /// </summary>
    public sealed class NobleLevelAttr : JceStruct
    {
        public NobleLevelAttr()
        {
        }

        /// <summary>
        /// <para>特权类型</para>
        /// </summary>
        public int iAttrType
        {
            get
            {
                return this._iAttrType;
            }

            set
            {
                this._iAttrType = value;
            }
        }
        private int _iAttrType = 0;

        /// <summary>
        /// <para>有效期，0表示永久有效</para>
        /// </summary>
        public long lValidDate
        {
            get
            {
                return this._lValidDate;
            }

            set
            {
                this._lValidDate = value;
            }
        }
        /// <summary>
        /// With 0 as the default and 0 meaning permanent, a fresh object read from a stream without
        /// tag 1 looks like a permanent privilege.
        /// </summary>
        private long _lValidDate = 0L;

        /// <summary>
        /// <para>特权的解锁状态</para>
        /// </summary>
        public int iAttrStatus
        {
            get
            {
                return this._iAttrStatus;
            }

            set
            {
                this._iAttrStatus = value;
            }
        }
        private int _iAttrStatus = 0;

        /// <summary>
        /// <para>未点亮特权时代表任务进度，点亮后若有有效期代表剩余天数，永久有效为-1</para>
        /// </summary>
        public int iProgress
        {
            get
            {
                return this._iProgress;
            }

            set
            {
                this._iProgress = value;
            }
        }
        /// <summary>
        /// The field is signed because an unlocked privilege with no expiry holds -1; for example,
        /// a locked privilege with 3 of 5 tasks done would hold iProgress 3 and iTask 5.
        /// </summary>
        private int _iProgress = 0;

        /// <summary>
        /// <para>任务总数，点亮后无意义</para>
        /// </summary>
        public int iTask
        {
            get
            {
                return this._iTask;
            }

            set
            {
                this._iTask = value;
            }
        }
        private int _iTask = 0;

        /// <summary>
        /// <para>未点亮特权时代表剩余天数，点亮后无意义</para>
        /// </summary>
        public int iRemainDays
        {
            get
            {
                return this._iRemainDays;
            }

            set
            {
                this._iRemainDays = value;
            }
        }
        /// <summary>
        /// Like iTask, this counter is left at its 0 default once the privilege is unlocked,
        /// according to the doc comment.
        /// </summary>
        private int _iRemainDays = 0;

        /// <summary>
        /// <para>序列化，请不要直接调用</para>
        /// </summary>
        /// <param name="_os"></param>
        public override void WriteTo(JceOutputStream _os)
        {
            // Tags 0 to 5 follow the property order, and ReadFrom must pair each tag with the same
            // property.
            _os.Write(this.iAttrType, 0);
            _os.Write(this.lValidDate, 1);
            _os.Write(this.iAttrStatus, 2);
            _os.Write(this.iProgress, 3);
            _os.Write(this.iTask, 4);
            _os.Write(this.iRemainDays, 5);
        }

        /// <summary>
        /// <para>反序列化，请不要直接调用</para>
        /// </summary>
        /// <param name="_is"></param>
        public override void ReadFrom(JceInputStream _is)
        {
            // Reads walk tags 0 to 5 in the order WriteTo writes them, and each one falls back to
            // the property's current value.
            this.iAttrType = _is.Read(this.iAttrType, 0, false);
            this.lValidDate = _is.Read(this.lValidDate, 1, false);
            this.iAttrStatus = _is.Read(this.iAttrStatus, 2, false);
            this.iProgress = _is.Read(this.iProgress, 3, false);
            this.iTask = _is.Read(this.iTask, 4, false);
            this.iRemainDays = _is.Read(this.iRemainDays, 5, false);
        }

        /// <summary>
        /// <para>用于打印输出结构内容，主要用于聚泛测试打印，业务不推荐使用</para>
        /// </summary>
        /// <param name="_os"></param>
        /// <param name="_level"></param>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.iAttrType, "iAttrType");
            _disp.Display(this.lValidDate, "lValidDate");
            _disp.Display(this.iAttrStatus, "iAttrStatus");
            _disp.Display(this.iProgress, "iProgress");
            _disp.Display(this.iTask, "iTask");
            _disp.Display(this.iRemainDays, "iRemainDays");
        }
    }
}
