/*
 * Holds a token request carrying a URL, a CDN type, a stream name and a user id, serialized under
 * tags 0 to 3 and printed in that order. These four tags match the first four of
 * GetCdnTokenIOSRsp, so request and reply share one numbering for these fields.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetCdnTokenIOSReq : JceStruct
    {
        /// <summary>
        /// The uid is a 64-bit long and goes out at tag 3, after the three strings, even though it
        /// is declared first.
        /// </summary>
        private long _lUid;
        private string _sUrl = string.Empty;
        private string _sCdnType = string.Empty;
        private string _sStreamName = string.Empty;
        
        public GetCdnTokenIOSReq()
        {
        }

        public string sUrl
        {
            get { return _sUrl; }
            set { _sUrl = value; }
        }

        public string sCdnType
        {
            get { return _sCdnType; }
            set { _sCdnType = value; }
        }

        public string sStreamName
        {
            get { return _sStreamName; }
            set { _sStreamName = value; }
        }

        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sUrl, 0, false);
            _os.Write(this.sCdnType, 1, false);
            _os.Write(this.sStreamName, 2, false);
            _os.Write(this.lUid, 3);
        }
        
        /// <summary>
        /// Reads mirror WriteTo tag for tag; on a fresh instance each absent field falls back to an
        /// empty string or 0.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.sUrl = _is.Read(this.sUrl, 0, false);
            this.sCdnType = _is.Read(this.sCdnType, 1, false);
            this.sStreamName = _is.Read(this.sStreamName, 2, false);
            this.lUid = _is.Read(this.lUid, 3, false);
        }
        
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display(this.sUrl, "sUrl");
            jceDisplayer.Display(this.sCdnType, "sCdnType");
            jceDisplayer.Display(this.sStreamName, "sStreamName");
            jceDisplayer.Display(this.lUid, "lUid");
        }
    }
}
