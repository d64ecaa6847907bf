using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// Asks for the live status of each uid in vUids on behalf of tId.
    /// </summary>
    public sealed class UserLiveStatusReq : JceStruct
    {
        public UserLiveStatusReq()
        {
        }

        public UserId tId { get; set; }
        public List<long> vUids { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            // Both tId and vUids start null and have to be set before writing.
            _os.Write((JceStruct)this.tId, 0);
            _os.Write((object)this.vUids, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            this.vUids = (List<long>)_is.Read(this.vUids, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.vUids, "vUids");
        }
    }
}
