/*
 * Returns subscription status: the Subscriber tFrom under tag 0 and a list of SubscribeStatus
 * entries vStatus under tag 1. Both properties start null.
 */
using System.Collections.Generic;
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class BatGetSubscribeStatusResp : JceStruct
    {
        public BatGetSubscribeStatusResp()
        {
        }
        public Subscriber tFrom { get; set; }
        public List<SubscribeStatus> vStatus { get; set; }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)tFrom, 0);
            _os.Write((object)vStatus, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // tFrom sits at tag 0 here but at tag 1 in BatGetSubscribeStatusReq, so the two
            // messages do not share a tag number for the same field.
            tFrom = (Subscriber)_is.Read<Subscriber>(tFrom, 0, false);
            vStatus = (List<SubscribeStatus>)_is.Read<List<SubscribeStatus>>(vStatus, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<Subscriber>(this.tFrom, "tFrom");
            _ds.Display<SubscribeStatus>(this.vStatus, "vStatus");
        }
    }
}
