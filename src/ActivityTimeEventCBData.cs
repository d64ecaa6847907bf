/*
 * Holds two longs, a reserved string and a hash code, and converts them to and from Jce under tags
 * 0 to 3 in a fixed order, with Display printing the same four values by name. It is the struct
 * carried at tag 5 of ActivityTimeEvent.
 */
namespace ZENTERIX
{
    using Wup.Jce;
    using System.Text;

    /// <summary>
    /// <para>Structure for Jce</para>
    /// <para>此文件自动生成, 请不要在此文件写代码!!!</para>
    /// </summary>
    public sealed class ActivityTimeEventCBData : JceStruct
    {
        private long _lTid;
        private long _lSid;
        /// <summary>
        /// sReserved starts empty, not null.
        /// </summary>
        private string _sReserved = string.Empty;
        /// <summary>
        /// Starts at -1 rather than the 0 the other longs get, so a new instance carries -1 in
        /// lHashCode until it is set, and WriteTo sends that -1 at tag 3 if nothing changes it.
        /// </summary>
        private long _lHashCode = -1L;
        public ActivityTimeEventCBData()
        {
        }

        #region Properties
        public long lTid
        {
            get
            {
                return this._lTid;
            }
            set
            {
                this._lTid = value;
            }
        }

        public long lSid
        {
            get
            {
                return this._lSid;
            }
            set
            {
                this._lSid = value;
            }
        }

        public string sReserved
        {
            get
            {
                return this._sReserved;
            }
            set
            {
                this._sReserved = value;
            }
        }

        public long lHashCode
        {
            get
            {
                return this._lHashCode;
            }
            set
            {
                this._lHashCode = value;
            }
        }

        #endregion

        #region 序列化
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lTid, 0);
            _os.Write(this.lSid, 1);
            _os.Write(this.sReserved, 2, false);
            _os.Write(this.lHashCode, 3);
        }
        #endregion

        #region 反序列化
        public override void ReadFrom(JceInputStream _is)
        {
            this.lTid = _is.Read(this.lTid, 0, false);
            this.lSid = _is.Read(this.lSid, 1, false);
            this.sReserved = _is.Read(this.sReserved, 2, false);
            // The current lHashCode, -1 on a fresh instance, is what Read receives as its default
            // for tag 3.
            this.lHashCode = _is.Read(this.lHashCode, 3, false);
        }
        #endregion

        #region 格式化
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lTid, "lTid");
            _ds.Display(this.lSid, "lSid");
            _ds.Display(this.sReserved, "sReserved");
            _ds.Display(this.lHashCode, "lHashCode");
        }
        #endregion
    }
}
