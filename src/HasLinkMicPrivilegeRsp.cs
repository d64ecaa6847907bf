/*
 * Response telling the caller whether it holds link-mic privilege. It is serialized as a Jce
 * struct with the privilege code under tag 0 and the message text under tag 1, and all three
 * methods keep that order.
 */
namespace ZENTERIX
{
    using System.Text;

    /// <summary>
    /// 申请火热连麦房间的响应
    ///<summary>
    public sealed class HasLinkMicPrivilegeRsp : Wup.Jce.JceStruct
    {
        public HasLinkMicPrivilegeRsp()
        {
        }

        /// <summary>
        /// Defaults to 0, which is neither of the two codes the comment lists. An instance that was
        /// never set or read still holds 0.
        /// </summary>
        private int _iHasPrivilege = (int)0;

        /// <summary>
        /// 1、有权限 2、无权限
        /// </summary>
        public int iHasPrivilege
        {
            get
            {
                return this._iHasPrivilege;
            }
            set
            {
                this._iHasPrivilege = value;
            }
        }

        private string _sMessage = string.Empty;

        /// <summary>
        /// 文案，仅当返回为无权限不可为空
        /// </summary>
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

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.iHasPrivilege, 0);
            _os.Write(this.sMessage, 1, false);
        }

        /// <summary>
        /// Both tags are optional. A reply lacking tag 1 leaves sMessage as the empty string it
        /// started with.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.iHasPrivilege = _is.Read(this.iHasPrivilege, 0, false);
            this.sMessage = _is.Read(this.sMessage, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.iHasPrivilege, "iHasPrivilege");
            _ds.Display(this.sMessage, "sMessage");
        }
    }
}
