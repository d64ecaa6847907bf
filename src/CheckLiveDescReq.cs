/*
 * Carries a request with a nested UserId, a top id, a sub id, a nickname and a description text,
 * and converts it to and from JCE tagged binary form. Tags go tId 0, lTopSid 1, lSubSid 2,
 * sNickName 3 and sLiveDesc 4 in ReadFrom, WriteTo and Display.
 */
namespace ZENTERIX
{
    public sealed class CheckLiveDescReq : Wup.Jce.JceStruct
    {
        /// <summary>
        /// The explicit zero is the same default a long field would have anyway.
        /// </summary>
        private long _lTopSid = 0;
        private long _lSubSid = 0;
        private string _sNickName = string.Empty;
        private string _sLiveDesc = string.Empty;

        /// <summary>
        /// Has no initializer, so tId is null until it is set or read from tag 0.
        /// </summary>
        public UserId tId { get; set; }

        public long lTopSid
        {
            get
            {
                return this._lTopSid;
            }
            set
            {
                this._lTopSid = value;
            }
        }

        public long lSubSid
        {
            get
            {
                return this._lSubSid;
            }
            set
            {
                this._lSubSid = value;
            }
        }

        public string sNickName
        {
            get
            {
                return this._sNickName;
            }
            set
            {
                this._sNickName = value;
            }
        }

        public string sLiveDesc
        {
            get
            {
                return this._sLiveDesc;
            }
            set
            {
                this._sLiveDesc = value;
            }
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer displayer = new Wup.Jce.JceDisplayer(_os, _level);
            displayer.Display<UserId>(this.tId, "tId");
            displayer.Display(this.lTopSid, "lTopSid");
            displayer.Display(this.lSubSid, "lSubSid");
            displayer.Display(this.sNickName, "sNickName");
            displayer.Display(this.sLiveDesc, "sLiveDesc");
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
            this.lTopSid = _is.Read(this.lTopSid, 1, false);
            this.lSubSid = _is.Read(this.lSubSid, 2, false);
            this.sNickName = _is.Read(this.sNickName, 3, false);
            this.sLiveDesc = _is.Read(this.sLiveDesc, 4, false);
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            // The cast to JceStruct makes the compiler choose the JceStruct overload of Write for
            // the nested UserId.
            _os.Write((Wup.Jce.JceStruct)this.tId, 0);
            _os.Write(this.lTopSid, 1);
            _os.Write(this.lSubSid, 2);
            // Both strings go out with the same three-argument string Write used in the other
            // structs here.
            _os.Write(this.sNickName, 3, false);
            _os.Write(this.sLiveDesc, 4, false);
        }
    }
}
