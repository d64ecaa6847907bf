/*
 * Holds one address entry: a string list vIp at tag 0, an expiry number at tag 1 and a second
 * string list vIpv6 at tag 2. All three methods follow that tag order.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class HttpDnsItem : JceStruct
    {
        public HttpDnsItem() { }

        /// <summary>
        /// Neither list has an initializer, so both are null until assigned or decoded. iExpireTime
        /// is a long despite its i prefix and goes through the long overloads.
        /// </summary>
        public List<string> vIp { get; set; }
        private long _iExpireTime = 0;
        public long iExpireTime
        {
            get { return _iExpireTime; }
            set { _iExpireTime = value; }
        }
        
        public List<string> vIpv6 { get; set; }
        
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(vIp, 0);
            _os.Write(iExpireTime, 1);
            _os.Write(vIpv6, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            vIp = (List<string>)_is.Read(vIp, 0, false);
            iExpireTime = _is.Read(iExpireTime, 1, false);
            vIpv6 = (List<string>)_is.Read(vIpv6, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vIp, "vIp");
            _ds.Display(iExpireTime, "iExpireTime");
            _ds.Display(vIpv6, "vIpv6");
        }
    }
}
