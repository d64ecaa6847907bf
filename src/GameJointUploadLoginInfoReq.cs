/*
 * Request struct carrying a UserId, a uid, a token string, a game id and a signature string under
 * tags 0 to 4. WriteTo, ReadFrom and Display visit the five fields in the same order. The tags in
 * WriteTo and ReadFrom must agree for a written instance to read back intact.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GameJointUploadLoginInfoReq : JceStruct
    {
        private long _uid;
        private string _sToken = string.Empty;
        private long _lGameId;
        private string _sSignature = string.Empty;

        public GameJointUploadLoginInfoReq()
        {
        }

        /// <summary>
        /// No initializer, so it is null until assigned or filled by ReadFrom from tag 0.
        /// </summary>
        public UserId tId { get; set; }

        public long uid
        {
            get
            {
                return this._uid;
            }
            set
            {
                this._uid = value;
            }
        }

        public string sToken
        {
            get
            {
                return this._sToken;
            }
            set
            {
                this._sToken = value;
            }
        }

        public long lGameId
        {
            get
            {
                return this._lGameId;
            }
            set
            {
                this._lGameId = value;
            }
        }

        public string sSignature
        {
            get
            {
                return this._sSignature;
            }
            set
            {
                this._sSignature = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.uid, 1);
            // The token goes out under tag 2 as plain text. This class does no encoding or
            // checking of it.
            _os.Write(this.sToken, 2, false);
            _os.Write(this.lGameId, 3);
            _os.Write(this.sSignature, 4, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Each tag is read as optional, with the field's current value as the fallback when
            // the tag is missing.
            this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
            this.uid = _is.Read(this.uid, 1, false);
            this.sToken = _is.Read(this.sToken, 2, false);
            this.lGameId = _is.Read(this.lGameId, 3, false);
            this.sSignature = _is.Read(this.sSignature, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer displayer = new JceDisplayer(_os, _level);
            displayer.Display<UserId>(this.tId, "tId");
            displayer.Display(this.uid, "uid");
            displayer.Display(this.sToken, "sToken");
            displayer.Display(this.lGameId, "lGameId");
            displayer.Display(this.sSignature, "sSignature");
        }
    }
}
