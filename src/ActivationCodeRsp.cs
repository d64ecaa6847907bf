/*
 * The reply to a redemption request: a status code under tag 0 and an identifier under tag 1. Both
 * are numeric and zero by default.
 */
namespace ZENTERIX
{
    /// <summary>
    /// VIP兑换码回复
    /// </summary>
    public sealed class ActivationCodeRsp : Wup.Jce.JceStruct
    {
        public ActivationCodeRsp()
        {
        }

        /// <summary>
        /// Zero is both the initial value and what ReadFrom keeps when tag 0 is absent, so a reply
        /// without the tag cannot be told apart from one that sent zero.
        /// </summary>
        private int _iCodeStatus = 0;
        /// <summary>
        /// 兑换状态码
        /// </summary>
        public int iCodeStatus
        {
            get { return _iCodeStatus; }
            set { _iCodeStatus = value; }
        }
        private long _lPid = 0;
        /// <summary>
        /// 代表机构ID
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
            _ds.Display(this.iCodeStatus, "iCodeStatus");
            _ds.Display(this.lPid, "lPid");
        }
        #endregion

        #region WriteTo方法
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.iCodeStatus, 0);
            _os.Write(this.lPid, 1);
        }
        #endregion

        #region ReadFrom方法
        /// <summary>
        /// Fields are read in the same ascending tag order that WriteTo used.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.iCodeStatus = _is.Read(this.iCodeStatus, 0, false);
            this.lPid = _is.Read(this.lPid, 1, false);
        }
        #endregion
    }
}
