/*
 * Result of a favor request, made up of a return code at tag 0 and a message at tag 1, with
 * nothing else carried.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{

    public sealed class PostFavorRsp : JceStruct
    {
        /// <summary>
        /// iRetCode starts at 0 and sMessage at string.Empty, so a default instance writes a zero
        /// code and empty text.
        /// </summary>
        private int _iRetCode;
        private string _sMessage = string.Empty;

        public PostFavorRsp()
        {
        }

        public int iRetCode
        {
            get
            {
                return this._iRetCode;
            }
            set
            {
                this._iRetCode = value;
            }
        }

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

        public override void WriteTo(JceOutputStream _os)
        {
            // The int goes through the two-argument Write and the string through the
            // three-argument one with false, the same split used for every int, long and string in
            // these structures.
            _os.Write(this.iRetCode, 0);
            _os.Write(this.sMessage, 1, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iRetCode = _is.Read(this.iRetCode, 0, false);
            this.sMessage = _is.Read(this.sMessage, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display(this.iRetCode, "iRetCode");
            jceDisplayer.Display(this.sMessage, "sMessage");
        }
    }
}
