/*
 * Returns the subscription counts as one list of SubscribeCount under tag 0. The property keeps
 * the name vTos from the request, although its element type differs.
 */
using System.Collections.Generic;
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class BatGetSubscribeCountResp : JceStruct
    {
        public BatGetSubscribeCountResp()
        {
        }
        public List<SubscribeCount> vTos { get; set; }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object)vTos, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The cast back to List<SubscribeCount> fixes the element type of the decoded entries.
            vTos = (List<SubscribeCount>)_is.Read<List<SubscribeCount>>(vTos, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<SubscribeCount>(this.vTos, "vTos");
        }
    }
}
