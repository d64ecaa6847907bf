/*
 * Serializes a user record of two 64-bit ids, two strings, two integers and a final string through
 * Jce under tags 0 to 6. WriteTo and ReadFrom use identical tag numbers in ascending order, and
 * Display prints the same values by name. Backing fields start at zero or empty string, and on a
 * new instance ReadFrom keeps those for any tag the stream leaves out.
 */
namespace ZENTERIX
{

    public sealed class SSNormalUserInfo : Wup.Jce.JceStruct
    {
        /// <summary>
        /// The first two fields are longs, written and read under tags 0 and 1 with the 64-bit
        /// overloads.
        /// </summary>
        private long _lUid = 0L;
        private long _lYYId = 0L;
        private string _sNick = string.Empty;
        private string _sAvatarUrl = string.Empty;
        private int _iSubscribedCount = 0;
        private int _iLevel = 0;
        private string _sZenterixId = string.Empty;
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
        public long lYYId
        {
            get
            {
                return this._lYYId;
            }
            set
            {
                this._lYYId = value;
            }
        }
        public string sNick
        {
            get
            {
                return this._sNick;
            }
            set
            {
                this._sNick = value;
            }
        }
        public string sAvatarUrl
        {
            get
            {
                return this._sAvatarUrl;
            }
            set
            {
                this._sAvatarUrl = value;
            }
        }
        public int iSubscribedCount
        {
            get
            {
                return this._iSubscribedCount;
            }
            set
            {
                this._iSubscribedCount = value;
            }
        }
        public int iLevel
        {
            get
            {
                return this._iLevel;
            }
            set
            {
                this._iLevel = value;
            }
        }
        public string sZenterixId
        {
            get
            {
                return this._sZenterixId;
            }
            set
            {
                this._sZenterixId = value;
            }
        }
        /// <summary>
        /// The order is long, long, string, string, int, int, string; a peer matches by tag, so
        /// inserting a new value in the middle and renumbering the rest, instead of giving it tag
        /// 7, would misalign every later field.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.lUid, 0);
            _os.Write(this.lYYId, 1);
            _os.Write(this.sNick, 2, false);
            _os.Write(this.sAvatarUrl, 3, false);
            _os.Write(this.iSubscribedCount, 4);
            _os.Write(this.iLevel, 5);
            _os.Write(this.sZenterixId, 6, false);
        }
        /// <summary>
        /// Each read hands in the current value, so reading into an instance that already holds
        /// data can mix new values for present tags with old ones for absent tags.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.lUid = _is.Read(this.lUid, 0, false);
            this.lYYId = _is.Read(this.lYYId, 1, false);
            this.sNick = _is.Read(this.sNick, 2, false);
            this.sAvatarUrl = _is.Read(this.sAvatarUrl, 3, false);
            this.iSubscribedCount = _is.Read(this.iSubscribedCount, 4, false);
            this.iLevel = _is.Read(this.iLevel, 5, false);
            this.sZenterixId = _is.Read(this.sZenterixId, 6, false);
        }
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.lYYId, "lYYId");
            _ds.Display(this.sNick, "sNick");
            _ds.Display(this.sAvatarUrl, "sAvatarUrl");
            _ds.Display(this.iSubscribedCount, "iSubscribedCount");
            _ds.Display(this.iLevel, "iLevel");
            _ds.Display(this.sZenterixId, "sZenterixId");
        }
    }
}
