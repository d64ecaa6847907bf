/*
 * Holds three ints, iIgnoreIfExists, iBroadcastTrigger and iPeriod, and writes and reads them as
 * Jce tags 0, 1 and 2, with Display printing them by name; it is the struct at tag 4 of
 * ActivityTimeEvent.
 */
namespace ZENTERIX
{
    using Wup.Jce;
    using System.Text;

    /// <summary>
    /// <para>Structure for Jce</para>
    /// <para>此文件自动生成, 请不要在此文件写代码!!!</para>
    /// </summary>
    public sealed class ActivityTimeEventType : JceStruct
    {
        /// <summary>
        /// All three fields start at 0 and are stored as plain ints; nothing here restricts
        /// iIgnoreIfExists or iBroadcastTrigger to 0 or 1.
        /// </summary>
        private int _iIgnoreIfExists;
        private int _iBroadcastTrigger;
        private int _iPeriod;
        public ActivityTimeEventType()
        {
        }

        #region Properties
        public int iIgnoreIfExists
        {
            get
            {
                return this._iIgnoreIfExists;
            }
            set
            {
                this._iIgnoreIfExists = value;
            }
        }

        public int iBroadcastTrigger
        {
            get
            {
                return this._iBroadcastTrigger;
            }
            set
            {
                this._iBroadcastTrigger = value;
            }
        }

        public int iPeriod
        {
            get
            {
                return this._iPeriod;
            }
            set
            {
                this._iPeriod = value;
            }
        }

        #endregion

        #region 序列化
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iIgnoreIfExists, 0);
            _os.Write(this.iBroadcastTrigger, 1);
            _os.Write(this.iPeriod, 2);
        }
        #endregion

        #region 反序列化
        /// <summary>
        /// Reads the tags in the order WriteTo writes them, passing each current value and false
        /// for the required flag.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iIgnoreIfExists = _is.Read(this.iIgnoreIfExists, 0, false);
            this.iBroadcastTrigger = _is.Read(this.iBroadcastTrigger, 1, false);
            this.iPeriod = _is.Read(this.iPeriod, 2, false);
        }
        #endregion

        #region 格式化
        /// <summary>
        /// Labels match the property names and have no effect on the encoding.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iIgnoreIfExists, "iIgnoreIfExists");
            _ds.Display(this.iBroadcastTrigger, "iBroadcastTrigger");
            _ds.Display(this.iPeriod, "iPeriod");
        }
        #endregion
    }
}
