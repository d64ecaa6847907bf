/*
 * Holds a request with a nested UserId, a user IP string and a uid, and converts it to and from
 * JCE tagged binary form with tUserId at 0, sUserIp at 1 and lUid at 2. Display prints them in
 * that tag order.
 */
namespace ZENTERIX
{
    public sealed class CheckEvlaRexAwardReq : Wup.Jce.JceStruct
    {
        private long _lUid;
        private string _sUserIp = string.Empty;

        public long lUid
        {
            get
            {
                return this._lUid;
            }
            set
            {
                this._lUid = value;
            }
        }

        public string sUserIp
        {
            get
            {
                return this._sUserIp;
            }
            set
            {
                this._sUserIp = value;
            }
        }

        /// <summary>
        /// Has no initializer, so it is null until it is set or read from tag 0.
        /// </summary>
        public ZENTERIX.UserId tUserId { get; set; }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer displayer = new Wup.Jce.JceDisplayer(_os, _level);
            displayer.Display<UserId>(this.tUserId, "tUserId");
            displayer.Display(this.sUserIp, "sUserIp");
            displayer.Display(this.lUid, "lUid");
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.tUserId = (UserId)_is.Read<UserId>(this.tUserId, 0, false);
            this.sUserIp = _is.Read(this.sUserIp, 1, false);
            this.lUid = _is.Read(this.lUid, 2, false);
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.tUserId, 0);
            _os.Write(this.sUserIp, 1, false);
            // lUid is a long and goes out last, at tag 2.
            _os.Write(this.lUid, 2);
        }
    }
}
