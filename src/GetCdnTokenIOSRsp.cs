/*
 * Holds the token reply: it repeats the request's URL, CDN type, stream name and uid under the
 * same tags 0 to 3, then adds four strings under tags 4 to 7. WriteTo, ReadFrom and Display walk
 * the fields in the same tag order, so a new field needs its own unused tag in all three methods.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetCdnTokenIOSRsp : JceStruct
    {
        private long _lUid;
        private string _sUrl = string.Empty;
        private string _sCdnType = string.Empty;
        private string _sStreamName = string.Empty;
        /// <summary>
        /// All eight fields start as empty strings or 0, so a reply that omits any tag leaves that
        /// field at this starting value rather than null.
        /// </summary>
        private string _sAntiCode = string.Empty;
        private string _sTime = string.Empty;
        private string _sFlvAntiCode = string.Empty;
        private string _sHlsAntiCode = string.Empty;
        
        public GetCdnTokenIOSRsp()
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

        public string sAntiCode
        {
            get { return _sAntiCode; }
            set { _sAntiCode = value; }
        }

        public string sTime
        {
            get { return _sTime; }
            set { _sTime = value; }
        }

        public string sFlvAntiCode
        {
            get { return _sFlvAntiCode; }
            set { _sFlvAntiCode = value; }
        }

        public string sHlsAntiCode
        {
            get { return _sHlsAntiCode; }
            set { _sHlsAntiCode = value; }
        }

        /// <summary>
        /// Writes go in ascending tag order, the same order ReadFrom uses.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sUrl, 0, false);
            _os.Write(this.sCdnType, 1, false);
            _os.Write(this.sStreamName, 2, false);
            _os.Write(this.lUid, 3);
            _os.Write(this.sAntiCode, 4, false);
            _os.Write(this.sTime, 5, false);
            _os.Write(this.sFlvAntiCode, 6, false);
            _os.Write(this.sHlsAntiCode, 7, false);
        }
        
        /// <summary>
        /// Each Read receives the field's present value and false, so a missing tag is not an
        /// error; for example, a reply holding only tags 0 to 4 leaves sTime, sFlvAntiCode and
        /// sHlsAntiCode empty.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.sUrl = _is.Read(this.sUrl, 0, false);
            this.sCdnType = _is.Read(this.sCdnType, 1, false);
            this.sStreamName = _is.Read(this.sStreamName, 2, false);
            this.lUid = _is.Read(this.lUid, 3, false);
            this.sAntiCode = _is.Read(this.sAntiCode, 4, false);
            this.sTime = _is.Read(this.sTime, 5, false);
            this.sFlvAntiCode = _is.Read(this.sFlvAntiCode, 6, false);
            this.sHlsAntiCode = _is.Read(this.sHlsAntiCode, 7, false);
        }
        
        /// <summary>
        /// Lists all eight fields by name at the given indent level, in tag order.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display(this.sUrl, "sUrl");
            jceDisplayer.Display(this.sCdnType, "sCdnType");
            jceDisplayer.Display(this.sStreamName, "sStreamName");
            jceDisplayer.Display(this.lUid, "lUid");
            jceDisplayer.Display(this.sAntiCode, "sAntiCode");
            jceDisplayer.Display(this.sTime, "sTime");
            jceDisplayer.Display(this.sFlvAntiCode, "sFlvAntiCode");
            jceDisplayer.Display(this.sHlsAntiCode, "sHlsAntiCode");
        }
    }
}
