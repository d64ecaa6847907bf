/*
 * Request struct that pairs a UserId at tag 0 with a list of room ids, vRoomId, at tag 1. The room
 * ids are ints, unlike the long uid lists in the other batch requests.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetUserProfileByRoomIdReq : JceStruct
    {
        public UserId tId { get; set; }
        public List<int> vRoomId { get; set; }
        public GetUserProfileByRoomIdReq() { }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.tId, 0);
            _os.Write((object)this.vRoomId, 1);
        }
 
		public override void ReadFrom(JceInputStream _is)
		{
            this.tId = (UserId) _is.Read(this.tId, 0, false);
            // The read result is cast back to List<int>, matching the element type written at tag
            // 1.
            this.vRoomId = (List<int>) _is.Read(this.vRoomId, 1, false);
		}
 
		public override void Display(StringBuilder _os, int _level)
		{
		    JceDisplayer _disp = new JceDisplayer(_os, _level);
		    _disp.Display(this.tId, "tId");
		    _disp.Display<int>(this.vRoomId, "vRoomId");
		}
	}
}
