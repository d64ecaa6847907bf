/*
 * Returns an integer code at tag 0 and a message string at tag 1 as a JCE struct. WriteTo,
 * ReadFrom and Display all use that order.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class AdminUserProfileChangeRsp : JceStruct
    {
        /// <summary>
        /// The fields start at 0 and empty, and ReadFrom keeps those values when their tags are
        /// missing. A reply that lacks tag 0 therefore reads as code 0.
        /// </summary>
        private int _iCode = 0;
        private string _sMsg = string.Empty;

        public AdminUserProfileChangeRsp()
        {
        }

        public int iCode
        {
            get
            {
                return _iCode;
            }
            set
            {
                _iCode = value;
            }
        }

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

        /// <summary>
        /// The code uses the int overload. The message passes the extra false argument like the
        /// other string writes.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iCode, 0);
            _os.Write(sMsg, 1, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            iCode = _is.Read(iCode, 0, false);
            sMsg = _is.Read(sMsg, 1, false);
        }

        /// <summary>
        /// Prints the code and message under their property names at the given nesting level.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iCode, "iCode");
            _ds.Display(this.sMsg, "sMsg");
        }
    }
}
