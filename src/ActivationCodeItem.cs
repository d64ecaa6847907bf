/*
 * Holds one redemption-code record: the code, two provider identifiers, the user, a duration and a
 * level. WriteTo emits the six fields under tags 0 to 5. ReadFrom restores them from the same tags
 * in the same ascending order, and Display prints them by name. Every field starts at zero or an
 * empty string, and a field keeps that value after reading a stream that lacks its tag.
 */
namespace ZENTERIX
{
    /// <summary>
    /// 贵族兑换码
    /// </summary>
    public sealed class ActivationCodeItem : Wup.Jce.JceStruct
    {
        public ActivationCodeItem()
        {
        }

        private string _sActivationCode = string.Empty;
        /// <summary>
        /// 兑换码
        /// </summary>
        public string sActivationCode
        {
            get { return _sActivationCode; }
            set { _sActivationCode = value; }
        }
        /// <summary>
        /// lOwnerId and lPid both concern the provider but travel under separate tags, 1 and 5, so
        /// setting one never fills the other.
        /// </summary>
        private long _lOwnerId = 0;
        /// <summary>
        /// 提供者uid
        /// </summary>
        public long lOwnerId
        {
            get { return _lOwnerId; }
            set { _lOwnerId = value; }
        }
        private int _iValidTime = 0;
        /// <summary>
        /// 开通时长
        /// </summary>
        public int iValidTime
        {
            get { return _iValidTime; }
            set { _iValidTime = value; }
        }
        private int _iNobleLevel = 0;
        /// <summary>
        /// 代表贵族兑换码的贵族等级
        /// </summary>
        public int iNobleLevel
        {
            get { return _iNobleLevel; }
            set { _iNobleLevel = value; }
        }
        private long _lUid = 0;
        /// <summary>
        /// 贵族使用者ID
        /// </summary>
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }
        private long _lPid = 0;
        /// <summary>
        /// 提供者ID
        /// </summary>
        public long lPid
        {
            get { return _lPid; }
            set { _lPid = value; }
        }

        #region Display方法
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.sActivationCode, "sActivationCode");
            _ds.Display(this.lOwnerId, "lOwnerId");
            _ds.Display(this.iValidTime, "iValidTime");
            _ds.Display(this.iNobleLevel, "iNobleLevel");
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.lPid, "lPid");
        }
        #endregion

        #region WriteTo方法
        /// <summary>
        /// These tag numbers are the wire contract between peers. Renumbering or reusing one makes
        /// the other side read the value into a different field.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.sActivationCode, 0, false);
            _os.Write(this.lOwnerId, 1);
            _os.Write(this.iValidTime, 2);
            _os.Write(this.iNobleLevel, 3);
            _os.Write(this.lUid, 4);
            _os.Write(this.lPid, 5);
        }
        #endregion

        #region ReadFrom方法
        /// <summary>
        /// Each Read passes the current value as the fallback and marks the tag optional. A message
        /// that carries only tags 0 and 2 therefore leaves lOwnerId, iNobleLevel, lUid and lPid at
        /// their prior values.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.sActivationCode = _is.Read(this.sActivationCode, 0, false);
            this.lOwnerId = _is.Read(this.lOwnerId, 1, false);
            this.iValidTime = _is.Read(this.iValidTime, 2, false);
            this.iNobleLevel = _is.Read(this.iNobleLevel, 3, false);
            this.lUid = _is.Read(this.lUid, 4, false);
            this.lPid = _is.Read(this.lPid, 5, false);
        }
        #endregion
    }
}
