/*
 * Sends a batch lookup request: a user identity at tag 0 and a list of HttpDnsQueryItem entries at
 * tag 1, one entry per name to resolve.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class HttpDnsReq : JceStruct
    {
        public HttpDnsReq() { }

        public UserId tId { get; set; }

        /// <summary>
        /// The list has no initializer, so it is null until the caller assigns it.
        /// </summary>
        public List<HttpDnsQueryItem> vItem { get; set; }
        
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(vItem, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read(tId, 0, false);
            vItem = (List<HttpDnsQueryItem>)_is.Read(vItem, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(vItem, "vItem");
        }
    }
}
