/*
 * Request struct holding a uid, a GUID string, a user-agent string and an integer support flag at
 * tags 0 to 3. The constructor empties both strings so a fresh instance has no null string fields,
 * and ReadFrom restores each field from the tag it was written under.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class IpDeliverReq : JceStruct
    {
		private long _lUid;
        private string _sGuid;
        private string _sUA;
		/// <summary>
		/// Stored as int, not bool, so it goes on the wire through the integer overloads at tag 3.
		/// </summary>
		private int _bSupportDomain;
		
        /// <summary>
        /// lUid and bSupportDomain are value types and start at zero; only the strings need
        /// explicit defaults.
        /// </summary>
        public IpDeliverReq()
        {
            this._sGuid = string.Empty;
            this._sUA = string.Empty;
        }

        public long lUid
        {
            get { return this._lUid; }
            set { this._lUid = value; }
        }

        public string sGuid
        {
            get { return this._sGuid; }
            set { this._sGuid = value; }
        }

        public string sUA
        {
            get { return this._sUA; }
            set { this._sUA = value; }
        }

        public int bSupportDomain
        {
            get { return this._bSupportDomain; }
            set { this._bSupportDomain = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
			_os.Write(this.lUid, 0);
            _os.Write(this.sGuid, 1, false);
            _os.Write(this.sUA, 2, false);
			_os.Write(this.bSupportDomain, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
			this.lUid = _is.Read(this.lUid, 0, false);
            this.sGuid = _is.Read(this.sGuid, 1, false);
            this.sUA = _is.Read(this.sUA, 2, false);
			this.bSupportDomain = _is.Read(this.bSupportDomain, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
			_jd.Display(this.lUid, "lUid");
            _jd.Display(this.sGuid, "sGuid");
            _jd.Display(this.sUA, "sUA");
			_jd.Display(this.bSupportDomain, "bSupportDomain");
        }
    }
}
