/*
 * Asks for subscription counts in bulk: the caller's UserId under tag 0 and a list of Activity
 * entries vTos under tag 1. ReadFrom restores both by tag with the current values as fallbacks,
 * and Display prints them under their property names.
 */
using System.Collections.Generic;
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class BatGetSubscribeCountReq : JceStruct
    {
        public BatGetSubscribeCountReq()
        {
        }
        public UserId tId { get; set; }
        public List<Activity> vTos { get; set; }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)tId, 0);
            _os.Write((object)vTos, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read<UserId>(tId, 0, false);
            vTos = (List<Activity>)_is.Read<List<Activity>>(vTos, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tId, "tId");
            _ds.Display<Activity>(this.vTos, "vTos");
        }
    }
}
