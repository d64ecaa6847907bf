/*
 * Returns two strings, a message and a verify URL, as a Jce struct under tags 0 and 1; both start
 * as string.Empty and Display prints them in tag order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// 修改昵称应答结构体
    ///
    /// Jce Struct Name: ZENTERIX.ModifyUserNickRsp
    /// </summary>
    public sealed class ModifyUserNickRsp : JceStruct
    {
        public ModifyUserNickRsp()
        {
        }
        private string _sMessage = string.Empty;
        public string sMessage
        {
            get
            {
                return this._sMessage;
            }
            set
            {
                this._sMessage = value;
            }
        }
        /// <summary>
        /// Initialised to string.Empty like sMessage, so both getters return a non-null value until
        /// a caller assigns null.
        /// </summary>
        private string _sVerifyUrl = string.Empty;
        public string sVerifyUrl
        {
            get
            {
                return this._sVerifyUrl;
            }
            set
            {
                this._sVerifyUrl = value;
            }
        }

        override public void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sMessage, 0, false);
            _os.Write(this.sVerifyUrl, 1, false);
        }

        /// <summary>
        /// Reads tag 0 then tag 1 with ReadString, matching the order WriteTo used.
        /// </summary>
        override public void ReadFrom(JceInputStream _is)
        {
            this.sMessage = _is.ReadString(0, false);
            this.sVerifyUrl = _is.ReadString(1, false);
        }

        override public void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sMessage, "sMessage");
            _ds.Display(this.sVerifyUrl, "sVerifyUrl");
        }
    }
}
