/*
 * One row of a paged member list: the uid, level, account name, lPid, and two stamps in YYYYMMDDHH
 * form, written as tags 1 to 6. Tag 0 is unused, so each tag number is one more than the field's
 * position. NobleListRsp carries a list of these rows.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    /// <summary>
    /// <para>贵族列表数据项</para>
    /// </summary>
    public sealed class NobleListItem : JceStruct
    {
        public NobleListItem()
        {
        }

        /// <summary>
        /// <para>贵族用户UID</para>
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
        private long _lUid = 0L;

        /// <summary>
        /// <para>贵族等级</para>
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
        /// Defaults to 0, which is also what a fresh row keeps when tag 2 is missing.
        /// </summary>
        private int _iNobleLevel = 0;

        /// <summary>
        /// <para>贵族账号名</para>
        /// </summary>
        public string sNobleName
        {
            get
            {
                return this._sNobleName;
            }

            set
            {
                this._sNobleName = value;
            }
        }
        /// <summary>
        /// Starts as string.Empty, so a row that is never given a name writes an empty string under
        /// tag 3.
        /// </summary>
        private string _sNobleName = string.Empty;

        /// <summary>
        /// <para>贵族PID</para>
        /// </summary>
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
        private long _lPid = 0L;

        /// <summary>
        /// <para>贵族有效期限[YYYYMMDDHH]</para>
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
        /// The stamp is a plain decimal number, not a count of seconds: dividing it by 100 gives
        /// the YYYYMMDD day, and the remainder modulo 100 gives the hour.
        /// </summary>
        private long _lValidDate = 0L;

        /// <summary>
        /// <para>贵族开通时间[YYYYMMDDHH]</para>
        /// </summary>
        public long lOPenTime
        {
            get
            {
                return this._lOPenTime;
            }

            set
            {
                this._lOPenTime = value;
            }
        }
        /// <summary>
        /// Uses the same fixed-width YYYYMMDDHH layout as lValidDate, so two stamps of this kind
        /// sort in time order under ordinary numeric comparison.
        /// </summary>
        private long _lOPenTime = 0L;

        /// <summary>
        /// <para>序列化，请不要直接调用</para>
        /// </summary>
        /// <param name="_os"></param>
        public override void WriteTo(JceOutputStream _os)
        {
            // Numbering starts at 1 here, and ReadFrom must keep the same 1 to 6 mapping.
            _os.Write(this.lUid, 1);
            _os.Write(this.iNobleLevel, 2);
            _os.Write(this.sNobleName, 3, false);
            _os.Write(this.lPid, 4);
            _os.Write(this.lValidDate, 5);
            _os.Write(this.lOPenTime, 6);
        }

        /// <summary>
        /// <para>反序列化，请不要直接调用</para>
        /// </summary>
        /// <param name="_is"></param>
        public override void ReadFrom(JceInputStream _is)
        {
            // Each read falls back to the field's current value, so any tag missing from the
            // stream leaves that field at 0 or at an empty string on a fresh row.
            this.lUid = _is.Read(this.lUid, 1, false);
            this.iNobleLevel = _is.Read(this.iNobleLevel, 2, false);
            this.sNobleName = _is.Read(this.sNobleName, 3, false);
            this.lPid = _is.Read(this.lPid, 4, false);
            this.lValidDate = _is.Read(this.lValidDate, 5, false);
            this.lOPenTime = _is.Read(this.lOPenTime, 6, false);
        }

        /// <summary>
        /// <para>用于打印输出结构内容，主要用于聚泛测试打印，业务不推荐使用</para>
        /// </summary>
        /// <param name="_os"></param>
        /// <param name="_level"></param>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.lUid, "lUid");
            _disp.Display(this.iNobleLevel, "iNobleLevel");
            _disp.Display(this.sNobleName, "sNobleName");
            _disp.Display(this.lPid, "lPid");
            _disp.Display(this.lValidDate, "lValidDate");
            _disp.Display(this.lOPenTime, "lOPenTime");
        }
    }
}
