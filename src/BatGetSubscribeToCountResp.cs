/*
 * Returns the per-subscriber counts as one list of SubscribeToCount under tag 0, named vFroms like
 * the request's list. WriteTo, ReadFrom and Display each touch only that field, and the read
 * passes the current list as the fallback.
 */
using System.Collections.Generic;
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class BatGetSubscribeToCountResp : JceStruct
    {
        public BatGetSubscribeToCountResp()
        {
        }
        public List<SubscribeToCount> vFroms { get; set; }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object)vFroms, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            vFroms = (List<SubscribeToCount>)_is.Read<List<SubscribeToCount>>(vFroms, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<SubscribeToCount>(this.vFroms, "vFroms");
        }
    }
}
