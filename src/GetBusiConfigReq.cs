/*
 * Sends only a UserId, which is written and read as Jce tag 0 and shown under the name tId.
 */
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    public sealed class GetBusiConfigReq : JceStruct
    {
        /// <summary>
        /// This starts null because the auto-property has no initializer. ReadFrom replaces it with
        /// whatever tag 0 holds.
        /// </summary>
        public UserId tId {get;set;}

        public GetBusiConfigReq()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read<UserId>(tId, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
        }
    }
}
