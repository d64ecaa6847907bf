/*
 * Response message carrying two lists of UpStreamAddr, vAddrMap at JCE tag 0 and vIpAddrMap at tag
 * 1. WriteTo, ReadFrom and Display handle them in that order.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetUpStreamAddrListRsp : JceStruct
    {
        public List<UpStreamAddr> vAddrMap
        {
            get;
            set;
        }

        public List<UpStreamAddr> vIpAddrMap
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // Both lists share an element type; only the tag number tells them apart on the wire,
            // so swapping tags would swap the lists when decoded.
            _os.Write((object) vAddrMap, 0);
            _os.Write((object) vIpAddrMap, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            vAddrMap = (List<UpStreamAddr>) _is.Read(vAddrMap, 0, false);
            vIpAddrMap = (List<UpStreamAddr>) _is.Read(vIpAddrMap, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(vAddrMap, "vAddrMap");
            _jd.Display(vIpAddrMap, "vIpAddrMap");
        }
    }
}
