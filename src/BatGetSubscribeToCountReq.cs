/*
 * Asks for per-subscriber counts in bulk: the caller's UserId under tag 0 and a list of Subscriber
 * entries vFroms under tag 1. It mirrors BatGetSubscribeCountReq, with Subscriber in place of
 * Activity, and both properties start null.
 */
using System.Collections.Generic;
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class BatGetSubscribeToCountReq : JceStruct
    {
        public BatGetSubscribeToCountReq()
        {
        }
        public UserId tId { get; set; }
        public List<Subscriber> vFroms { get; set; }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)tId, 0);
            _os.Write((object)vFroms, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read<UserId>(tId, 0, false);
            vFroms = (List<Subscriber>)_is.Read<List<Subscriber>>(vFroms, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tId, "tId");
            _ds.Display<Subscriber>(this.vFroms, "vFroms");
        }
    }
}
