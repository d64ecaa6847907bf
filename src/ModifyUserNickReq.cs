/*
 * Carries a nickname change: the caller's UserId, the new nick, a verify code and an int pay type,
 * under Jce tags 0 to 3. WriteTo, ReadFrom and Display all visit the fields in that same tag
 * order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// 修改昵称请求结构体
    ///
    /// Jce Struct Name: ZENTERIX.ModifyUserNickReq
    /// </summary>
    public sealed class ModifyUserNickReq : JceStruct
    {
        public ModifyUserNickReq()
        {
        }
        /// <summary>
        /// Only field without a default: tId is null on a fresh instance, while both strings start
        /// empty and iPayType starts at 0.
        /// </summary>
        public UserId tId { get; set; }
        private string _sNick = string.Empty;
        public string sNick
        {
            get
            {
                return this._sNick;
            }
            set
            {
                this._sNick = value;
            }
        }
        private string _sVerifyCode = string.Empty;
        public string sVerifyCode
        {
            get
            {
                return this._sVerifyCode;
            }
            set
            {
                this._sVerifyCode = value;
            }
        }
        private int _iPayType;
        public int iPayType
        {
            get
            {
                return this._iPayType;
            }
            set
            {
                this._iPayType = value;
            }
        }

        override public void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            // Strings go through the three-argument Write overload with false, while the UserId
            // and the int use the two-argument form.
            _os.Write(this.sNick, 1, false);
            _os.Write(this.sVerifyCode, 2, false);
            _os.Write(this.iPayType, 3);
        }

        override public void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            // sVerifyCode follows at tag 2, so nick and code cannot swap tags here without
            // breaking the match with WriteTo.
            this.sNick = _is.ReadString(1, false);
            this.sVerifyCode = _is.ReadString(2, false);
            this.iPayType = _is.Read(this.iPayType, 3, false);
        }

        override public void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tId, "tId");
            _ds.Display(this.sNick, "sNick");
            _ds.Display(this.sVerifyCode, "sVerifyCode");
            _ds.Display(this.iPayType, "iPayType");
        }
    }
}
