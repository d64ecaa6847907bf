/*
 * Asks for subscription status between one Subscriber and several targets: the caller's UserId
 * under tag 0, the Subscriber tFrom under tag 1 and the Activity list vTos under tag 2. All three
 * methods follow this tag order.
 */
using System.Collections.Generic;
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class BatGetSubscribeStatusReq : JceStruct
    {
        public BatGetSubscribeStatusReq()
        {
        }
        public UserId tId { get; set; }
        public Subscriber tFrom { get; set; }
        public List<Activity> vTos { get; set; }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)tId, 0);
            // Like tId, tFrom is cast to JceStruct so that the struct Write overload is used,
            // while the list goes through the object overload.
            _os.Write((JceStruct)tFrom, 1);
            _os.Write((object)vTos, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read<UserId>(tId, 0, false);
            tFrom = (Subscriber)_is.Read<Subscriber>(tFrom, 1, false);
            vTos = (List<Activity>)_is.Read<List<Activity>>(vTos, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tId, "tId");
            _ds.Display<Subscriber>(this.tFrom, "tFrom");
            _ds.Display<Activity>(this.vTos, "vTos");
        }
    }
}
