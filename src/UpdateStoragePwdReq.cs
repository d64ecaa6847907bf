/*
 * Carries three fields as a JCE struct: a user id at tag 0, sIdCard at tag 1 and sPassword at tag
 * 2. WriteTo and ReadFrom use those tags, and Display writes all three fields, both strings
 * included, as labelled text into the builder it is given.
 */
using System.Text;

namespace ZENTERIX
{
    public sealed class UpdateStoragePwdReq : Wup.Jce.JceStruct
    {
        /**
         * 用户ID
         */
        private UserId _tId = null;

        public UserId tId
        {
            get
            {
                return _tId;
            }

            set
            {
                _tId = value;
            }
        }

        /**
         * 身份证号
         */
        private string _sIdCard = "";

        /// <summary>
        /// A string at tag 1 that starts as "". It is encoded as held, with no format check here.
        /// </summary>
        public string sIdCard
        {
            get
            {
                return _sIdCard;
            }

            set
            {
                _sIdCard = value;
            }
        }

        /**
         * 密码
         */
        private string _sPassword = "";

        /// <summary>
        /// A string at tag 2 that starts as "". It is stored and written exactly as given.
        /// </summary>
        public string sPassword
        {
            get
            {
                return _sPassword;
            }

            set
            {
                _sPassword = value;
            }
        }

        public UpdateStoragePwdReq()
        {
        }

        /// <summary>
        /// The tags run 0, 1, 2 and must match ReadFrom and the receiver.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(sIdCard, 1);
            _os.Write(sPassword, 2);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            tId = (UserId)_is.Read(tId, 0, false);
            sIdCard = _is.Read(sIdCard, 1, false);
            sPassword = _is.Read(sPassword, 2, false);
        }

        /// <summary>
        /// Each field's value, sIdCard and sPassword included, is appended to _os as text.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(sIdCard, "sIdCard");
            _ds.Display(sPassword, "sPassword");
        }
    }
}
