/*
 * Models a reply with a result code, a stream type, an upstream URL, an IP list and a TTL value,
 * and converts it to and from JCE tagged binary form. Tags run 0 to 4 in that order in ReadFrom,
 * WriteTo and Display alike.
 */
namespace ZENTERIX
{
    public sealed class ChangeUpStreamRsp : Wup.Jce.JceStruct
    {
        /// <summary>
        /// Starts at -1 instead of 0, so a fresh instance holds -1 in iRstCode until it is set or
        /// read from tag 0.
        /// </summary>
        private int _iRstCode = -1;
        private int _iStreamtype;
        private int _iTTL;
        private string _sUpUrl = string.Empty;

        public int iRstCode
        {
            get
            {
                return this._iRstCode;
            }
            set
            {
                this._iRstCode = value;
            }
        }

        public int iStreamtype
        {
            get
            {
                return this._iStreamtype;
            }
            set
            {
                this._iStreamtype = value;
            }
        }

        public int iTTL
        {
            get
            {
                return this._iTTL;
            }
            set
            {
                this._iTTL = value;
            }
        }

        public string sUpUrl
        {
            get
            {
                return this._sUpUrl;
            }
            set
            {
                this._sUpUrl = value;
            }
        }

        /// <summary>
        /// Has no initializer, so the list is null until it is assigned or read from tag 3.
        /// </summary>
        public System.Collections.Generic.List<string> vIps { get; set; }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer displayer = new Wup.Jce.JceDisplayer(_os, _level);
            displayer.Display(this.iRstCode, "iRstCode");
            displayer.Display(this.iStreamtype, "iStreamtype");
            displayer.Display(this.sUpUrl, "sUpUrl");
            displayer.Display<string>(this.vIps, "vIps");
            displayer.Display(this.iTTL, "iTTL");
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.iRstCode = _is.Read(this.iRstCode, 0, false);
            this.iStreamtype = _is.Read(this.iStreamtype, 1, false);
            this.sUpUrl = _is.Read(this.sUpUrl, 2, false);
            this.vIps = (System.Collections.Generic.List<string>)_is.Read<System.Collections.Generic.List<string>>(this.vIps, 3, false);
            this.iTTL = _is.Read(this.iTTL, 4, false);
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.iRstCode, 0);
            _os.Write(this.iStreamtype, 1);
            _os.Write(this.sUpUrl, 2, false);
            // The object cast routes the list to the object overload of Write at tag 3.
            _os.Write((object)this.vIps, 3);
            _os.Write(this.iTTL, 4);
        }
    }
}
