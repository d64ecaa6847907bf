/*
 * Returns lookup results as one map at tag 0, keyed by string, with a DnsQueryResItem for each
 * key. The map is written, read and printed as a single field.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class HttpDnsRsp : JceStruct
    {
        public HttpDnsRsp() { }

        /// <summary>
        /// The map has no initializer, so it is null until assigned or decoded.
        /// </summary>
        public Dictionary<string, DnsQueryResItem> mDomain2Ip { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(mDomain2Ip, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            mDomain2Ip = (Dictionary<string, DnsQueryResItem>)_is.Read(mDomain2Ip, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(mDomain2Ip, "mDomain2Ip");
        }
    }
}
