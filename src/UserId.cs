using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// Identity block sent with requests; tags 0 to 6 are the wire contract, so a field keeps its
    /// tag even if reordered or renamed here.
    /// </summary>
    public sealed class UserId : JceStruct
    {
        public UserId()
        {
        }

        private long _lUid = 0;
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        private string _sGuid = string.Empty;
        public string sGuid
        {
            get { return _sGuid; }
            set { _sGuid = value; }
        }

        private string _sToken = string.Empty;
        public string sToken
        {
            get { return _sToken; }
            set { _sToken = value; }
        }

        private string _sZenteRixUA = string.Empty;
        public string sZenteRixUA
        {
            get { return _sZenteRixUA; }
            set { _sZenteRixUA = value; }
        }

        private string _sCookie = string.Empty;
        public string sCookie
        {
            get { return _sCookie; }
            set { _sCookie = value; }
        }

        private int _iTokenType = 0;
        public int iTokenType
        {
            get { return _iTokenType; }
            set { _iTokenType = value; }
        }

        private string _sDeviceInfo = string.Empty;
        public string sDeviceInfo
        {
            get { return _sDeviceInfo; }
            set { _sDeviceInfo = value; }
        }

        /// <summary>
        /// Tag numbers must match ReadFrom exactly; a changed tag makes the peer leave that field
        /// at its default.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lUid, 0);
            _os.Write(this.sGuid, 1, false);
            _os.Write(this.sToken, 2, false);
            _os.Write(this.sZenteRixUA, 3, false);
            _os.Write(this.sCookie, 4, false);
            _os.Write(this.iTokenType, 5);
            _os.Write(this.sDeviceInfo, 6, false);
        }

        /// <summary>
        /// Every field is optional on read, so a missing tag keeps the current value rather than
        /// throwing; a reused instance can retain stale data.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lUid = _is.Read(this.lUid, 0, false);
            this.sGuid = _is.Read(this.sGuid, 1, false);
            this.sToken = _is.Read(this.sToken, 2, false);
            this.sZenteRixUA = _is.Read(this.sZenteRixUA, 3, false);
            this.sCookie = _is.Read(this.sCookie, 4, false);
            this.iTokenType = _is.Read(this.iTokenType, 5, false);
            this.sDeviceInfo = _is.Read(this.sDeviceInfo, 6, false);
        }

        /// <summary>
        /// Display prints sToken and sCookie as they are, so this output carries login credentials.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.sGuid, "sGuid");
            _ds.Display(this.sToken, "sToken");
            _ds.Display(this.sZenteRixUA, "sZenteRixUA");
            _ds.Display(this.sCookie, "sCookie");
            _ds.Display(this.iTokenType, "iTokenType");
            _ds.Display(this.sDeviceInfo, "sDeviceInfo");
        }
    }
}
