/*
 * A redemption request holding the code text, the requested level and the requesting user's
 * UserId. The three fields are serialised under tags 0, 1 and 2, and Display prints them in that
 * same order.
 */
namespace ZENTERIX
{
    /// <summary>
    /// VIP兑换码请求
    /// </summary>
    public sealed class ActivationCodeReq : Wup.Jce.JceStruct
    {
        public ActivationCodeReq()
        {
        }

        /// <summary>
        /// Declared first but written last under tag 2, because tag numbers, not declaration order,
        /// set the wire layout. It has no initial value, so it is null until assigned or read.
        /// </summary>
        public UserId tUserId
        {
            get; set;
        }
        private string _sActivationCode = string.Empty;
        /// <summary>
        /// 领取码
        /// </summary>
        public string sActivationCode
        {
            get { return _sActivationCode; }
            set { _sActivationCode = value; }
        }
        private int _iNobleLevel = 0;
        /// <summary>
        /// VIP等级
        /// </summary>
        public int iNobleLevel
        {
            get { return _iNobleLevel; }
            set { _iNobleLevel = value; }
        }

        #region Display方法
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.sActivationCode, "sActivationCode");
            _ds.Display(this.iNobleLevel, "iNobleLevel");
            _ds.Display(this.tUserId, "tUserId");
        }
        #endregion

        #region WriteTo方法
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.sActivationCode, 0, false);
            _os.Write(this.iNobleLevel, 1);
            _os.Write(this.tUserId, 2);
        }
        #endregion

        #region ReadFrom方法
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.sActivationCode = _is.Read(this.sActivationCode, 0, false);
            this.iNobleLevel = _is.Read(this.iNobleLevel, 1, false);
            // The struct read returns a general type, so the result is cast back to UserId. The
            // tag is read last, after tags 0 and 1, matching the forward scan of the stream.
            this.tUserId = (UserId)_is.Read(this.tUserId, 2, false);
        }
        #endregion
    }
}
