/*
 * Request struct that pairs a UserId at tag 0 with a list of long uids, vUid, at tag 1, the batch
 * of users whose profiles are requested.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetUserProfileBatchReq : JceStruct
    {
        public UserId tId { get; set; }
        public List<long> vUid { get; set; }
        public GetUserProfileBatchReq() { }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.tId, 0);
            _os.Write((object)this.vUid, 1);
        }
 
		public override void ReadFrom(JceInputStream _is)
		{
            this.tId = (UserId) _is.Read(this.tId, 0, false);
            // The read returns an object, so it is cast back to List<long>, and the current list
            // is passed as the fallback for a missing tag.
            this.vUid = (List<long>) _is.Read(this.vUid, 1, false);
		}
 
		public override void Display(StringBuilder _os, int _level)
		{
		    JceDisplayer _disp = new JceDisplayer(_os, _level);
		    _disp.Display(this.tId, "tId");
		    _disp.Display<long>(this.vUid, "vUid");
		}
	}
}
