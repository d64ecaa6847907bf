/*
 * Reply struct that holds a list of UserProfile entries, vPresenterInfo, under tag 0. It is
 * written through the object overload and read back with a cast.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetUserProfileByRoomIdRsp : JceStruct
    {
        public List<UserProfile> vPresenterInfo { get; set; }
        public GetUserProfileByRoomIdRsp() { }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object)this.vPresenterInfo, 0);
        }
 
		public override void ReadFrom(JceInputStream _is)
		{
            this.vPresenterInfo = (List<UserProfile>) _is.Read(this.vPresenterInfo, 0, false);
		}
 
		public override void Display(StringBuilder _os, int _level)
		{
		    JceDisplayer _disp = new JceDisplayer(_os, _level);
		    _disp.Display<UserProfile>(this.vPresenterInfo, "vPresenterInfo");
		}
	}
}
