/*
 * Request struct that pairs a UserId at tag 0 with a list of long uids, vUids, at tag 1. ReadFrom
 * reads both tags back, and Display prints them.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetUserOnlineInfoReq : JceStruct
    {
        public UserId tId { get; set; }
        public List<long> vUids { get; set; }
        public GetUserOnlineInfoReq() { }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.tId, 0);
            // The (object) cast picks the general Write overload that encodes the list.
            _os.Write((object)this.vUids, 1);
        }
 
		public override void ReadFrom(JceInputStream _is)
		{
            this.tId = (UserId) _is.Read(this.tId, 0, false);
            // The read result is cast back to List<long>.
            this.vUids = (List<long>) _is.Read(this.vUids, 1, false);
		}
 
		public override void Display(StringBuilder _os, int _level)
		{
		    JceDisplayer _disp = new JceDisplayer(_os, _level);
		    _disp.Display(this.tId, "tId");
		    _disp.Display<long>(this.vUids, "vUids");
		}
	}
}
