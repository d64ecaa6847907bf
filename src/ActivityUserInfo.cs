/*
 * Holds four long ids, a fans level, a string named sColor and two reserve fields, one int and one
 * string, and moves them to and from Jce under tags 0 to 7. WriteTo and ReadFrom follow the same
 * tag order and Display prints the same eight values by name. The properties store and return
 * values exactly as given, with no validation, so any range rule for these values has to be kept
 * by the callers.
 */
namespace ZENTERIX
{
    using Wup.Jce;
    using System.Text;

    /// <summary>
    /// <para>Structure for Jce</para>
    /// <para>此文件自动生成, 请不要在此文件写代码!!!</para>
    /// </summary>
    public sealed class ActivityUserInfo : JceStruct
    {
        private long _lUid;
        private long _lTid;
        private long _lSid;
        private long _lPid;
        private int _iFansLevel;
        /// <summary>
        /// _iReserve is declared beside _iFansLevel but written at tag 6, after sColor at tag 5;
        /// only the tags decide the stream order.
        /// </summary>
        private int _iReserve;
        /// <summary>
        /// Both string fields start empty rather than null.
        /// </summary>
        private string _sColor = string.Empty;
        private string _sReserve = string.Empty;
        public ActivityUserInfo()
        {
        }

        #region Properties
        /// <summary>
        /// lUid through lPid are 64-bit and pass through the long overloads of Write and Read.
        /// </summary>
        public long lUid
        {
            get
            {
                return this._lUid;
            }
            set
            {
                this._lUid = value;
            }
        }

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

        public long lPid
        {
            get
            {
                return this._lPid;
            }
            set
            {
                this._lPid = value;
            }
        }

        public int iFansLevel
        {
            get
            {
                return this._iFansLevel;
            }
            set
            {
                this._iFansLevel = value;
            }
        }

        public string sColor
        {
            get
            {
                return this._sColor;
            }
            set
            {
                this._sColor = value;
            }
        }

        public int iReserve
        {
            get
            {
                return this._iReserve;
            }
            set
            {
                this._iReserve = value;
            }
        }

        public string sReserve
        {
            get
            {
                return this._sReserve;
            }
            set
            {
                this._sReserve = value;
            }
        }

        #endregion

        #region 序列化
        /// <summary>
        /// Writes the longs at tags 0 to 3, then iFansLevel, sColor, iReserve and sReserve at 4 to
        /// 7, alternating int and string from tag 4 on.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lUid, 0);
            _os.Write(this.lTid, 1);
            _os.Write(this.lSid, 2);
            _os.Write(this.lPid, 3);
            _os.Write(this.iFansLevel, 4);
            _os.Write(this.sColor, 5, false);
            _os.Write(this.iReserve, 6);
            _os.Write(this.sReserve, 7, false);
        }
        #endregion

        #region 反序列化
        /// <summary>
        /// Each Read gets the field's current value and false for the required flag; the returned
        /// value then replaces the field through its setter.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lUid = _is.Read(this.lUid, 0, false);
            this.lTid = _is.Read(this.lTid, 1, false);
            this.lSid = _is.Read(this.lSid, 2, false);
            this.lPid = _is.Read(this.lPid, 3, false);
            this.iFansLevel = _is.Read(this.iFansLevel, 4, false);
            this.sColor = _is.Read(this.sColor, 5, false);
            this.iReserve = _is.Read(this.iReserve, 6, false);
            this.sReserve = _is.Read(this.sReserve, 7, false);
        }
        #endregion

        #region 格式化
        /// <summary>
        /// Prints in tag order, not declaration order, so iReserve follows sColor.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.lTid, "lTid");
            _ds.Display(this.lSid, "lSid");
            _ds.Display(this.lPid, "lPid");
            _ds.Display(this.iFansLevel, "iFansLevel");
            _ds.Display(this.sColor, "sColor");
            _ds.Display(this.iReserve, "iReserve");
            _ds.Display(this.sReserve, "sReserve");
        }
        #endregion
    }
}
