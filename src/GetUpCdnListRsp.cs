/*
 * Response message holding a list of CdnInfo at JCE tag 0, with matching write, read and display
 * code.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetUpCdnListRsp : JceStruct
    {
        public List<CdnInfo> vCdns
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // The object cast sends the list through the generic Write overload that encodes
            // containers.
            _os.Write((object) vCdns, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            vCdns = (List<CdnInfo>) _is.Read(vCdns, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(vCdns, "vCdns");
        }
    }
}
