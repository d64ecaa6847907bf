/*
 * Reply struct that holds a list of UserProfile entries under tag 0. It is written through the
 * object overload and read back with a cast to List<UserProfile>.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetUserProfileBatchRsp : JceStruct
    {
        public List<UserProfile> vUserProfile { get; set; }
        public GetUserProfileBatchRsp() { }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object)this.vUserProfile, 0);
        }
 
		public override void ReadFrom(JceInputStream _is)
		{
            this.vUserProfile = (List<UserProfile>) _is.Read(this.vUserProfile, 0, false);
		}
 
		public override void Display(StringBuilder _os, int _level)
		{
		    JceDisplayer _disp = new JceDisplayer(_os, _level);
		    _disp.Display<UserProfile>(this.vUserProfile, "vUserProfile");
		}
	}
}
