/*
 * Encodes a request of a user identity, a domain, an IP string, a stream name and an app id under
 * tags 0 to 4. It is decoded and displayed in the same order.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetIpByDomainReq : JceStruct
    {
        private string _sDomain = string.Empty;
        private string _sIp = string.Empty;
        private string _sStreamName = string.Empty;
        /// <summary>
        /// _iAppid starts at 66 instead of zero, so a request whose caller never sets iAppid still
        /// writes 66 at tag 4. ReadFrom also keeps 66 when tag 4 is missing.
        /// </summary>
        private int _iAppid = 66;

        public GetIpByDomainReq()
        {
        }

        public UserId tId { get; set; }

        public string sDomain
        {
            get { return _sDomain; }
            set { _sDomain = value; }
        }

        public string sIp
        {
            get { return _sIp; }
            set { _sIp = value; }
        }

        public string sStreamName
        {
            get { return _sStreamName; }
            set { _sStreamName = value; }
        }

        public int iAppid
        {
            get { return _iAppid; }
            set { _iAppid = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // tId is null until a caller assigns it, while the three string fields already hold
            // empty strings.
            _os.Write(tId, 0);
            _os.Write(sDomain, 1, false);
            _os.Write(sIp, 2, false);
            _os.Write(sStreamName, 3, false);
            _os.Write(iAppid, 4);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId) _is.Read(tId, 0, false);
            sDomain = _is.Read(sDomain, 1, false);
            sIp = _is.Read(sIp, 2, false);
            sStreamName = _is.Read(sStreamName, 3, false);
            iAppid = _is.Read(iAppid, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(sDomain, "sDomain");
            _ds.Display(sIp, "sIp");
            _ds.Display(sStreamName, "sStreamName");
            _ds.Display(iAppid, "iAppid");
        }
    }
}
