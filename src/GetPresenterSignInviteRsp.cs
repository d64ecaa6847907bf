/*
 * Returns a message string, a sJumpUrl string and an iHaveInvite int as a Jce structure under tags
 * 0, 1 and 2. Both strings start as empty strings and iHaveInvite starts at 0, so a fresh instance
 * writes those values. Unlike the request classes, it carries no UserId.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;
    
    public sealed class GetPresenterSignInviteRsp : JceStruct
    {
        public GetPresenterSignInviteRsp()
        {
        }

        /// <summary>
        /// Starts as an empty string rather than null.
        /// </summary>
        private string _sMsg = string.Empty;
        public string sMsg
        {
            get
            {
                return _sMsg;
            }
            set
            {
                _sMsg = value;
            }
        }

        private string _sJumpUrl = string.Empty;
        /// <summary>
        /// 点击后的跳转地址
        /// </summary>
        public string sJumpUrl
        {
            get
            {
                return _sJumpUrl;
            }
            set
            {
                _sJumpUrl = value;
            }
        }

        private int _iHaveInvite = 0;
        public int iHaveInvite
        {
            get
            {
                return _iHaveInvite;
            }
            set
            {
                _iHaveInvite = value;
            }
        }

        /// <summary>
        /// The two strings are written with an extra false argument, and the int with none; tags 0
        /// to 2 must match ReadFrom.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(sMsg, 0, false);
            _os.Write(sJumpUrl, 1, false);
            _os.Write(iHaveInvite, 2);
        }

        /// <summary>
        /// Reads restore sMsg, sJumpUrl and iHaveInvite from tags 0, 1 and 2, passing each field's
        /// current value.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            sMsg = _is.Read(sMsg, 0, false);
            sJumpUrl = _is.Read(sJumpUrl, 1, false);
            iHaveInvite = _is.Read(iHaveInvite, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(sMsg, "sMsg");
            _ds.Display(sJumpUrl, "sJumpUrl");
            _ds.Display(iHaveInvite, "iHaveInvite");
        }

    }
}
