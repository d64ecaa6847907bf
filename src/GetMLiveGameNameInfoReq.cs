/*
 * Request body carrying a user identity at tag 0 and an sMd5 string at tag 1, encoded and decoded
 * through the Jce stream types. WriteTo and ReadFrom must use the same tag for each field, and
 * Display writes both values into a StringBuilder for logging.
 */
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetMLiveGameNameInfoReq : JceStruct
    {
        private UserId _tId;
        /// <summary>
        /// Starts as an empty string rather than null, so an unset value still has a string to
        /// write and display.
        /// </summary>
        private string _sMd5 = string.Empty;

        public GetMLiveGameNameInfoReq()
        {
        }

        public UserId tId
        {
            get
            {
                return this._tId;
            }
            set
            {
                this._tId = value;
            }
        }

        public string sMd5
        {
            get
            {
                return this._sMd5;
            }
            set
            {
                this._sMd5 = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct) this.tId, 0);
            _os.Write(this.sMd5, 1, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId) _is.Read<UserId>(this.tId, 0, false);
            this.sMd5 = _is.Read(this.sMd5, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display<UserId>(this.tId, "tId");
            jceDisplayer.Display(this.sMd5, "sMd5");
        }
    }
}
