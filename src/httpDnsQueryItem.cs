/*
 * Describes one name to resolve: a domain string at tag 0, a domain type number at tag 1 and a
 * stream name at tag 2. It is the element type of the query list that HttpDnsReq sends, and its
 * three methods handle the fields in tag order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class HttpDnsQueryItem : JceStruct
    {
        public HttpDnsQueryItem() { }

        private string _sDomain = string.Empty;
        public string sDomain
        {
            get { return _sDomain; }
            set { _sDomain = value; }
        }
        private int _iDomainType = 0;
        public int iDomainType
        {
            get { return _iDomainType; }
            set { _iDomainType = value; }
        }
        private string _sStreamName = string.Empty;
        public string sStreamName
        {
            get { return _sStreamName; }
            set { _sStreamName = value; }
        }
        
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(sDomain, 0, false);
            _os.Write(iDomainType, 1);
            _os.Write(sStreamName, 2, false);
        }

        /// <summary>
        /// Missing tags leave the initial values in place, so an item carrying only a domain
        /// decodes with iDomainType 0 and an empty sStreamName.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            sDomain = _is.Read(sDomain, 0, false);
            iDomainType = _is.Read(iDomainType, 1, false);
            sStreamName = _is.Read(sStreamName, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(sDomain, "sDomain");
            _ds.Display(iDomainType, "iDomainType");
            _ds.Display(sStreamName, "sStreamName");
        }
    }
}
