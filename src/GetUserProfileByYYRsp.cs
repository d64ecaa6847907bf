/*
 * Reply struct that wraps one UserProfile under tag 0. It is written as a nested struct and read
 * back with a cast.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetUserProfileByYYRsp : JceStruct
    {
        public UserProfile tUserProfile { get; set; }
        public GetUserProfileByYYRsp() { }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.tUserProfile, 0);
        }
 
		public override void ReadFrom(JceInputStream _is)
		{
            this.tUserProfile = (UserProfile) _is.Read(this.tUserProfile, 0, false);
		}
 
		public override void Display(StringBuilder _os, int _level)
		{
		    JceDisplayer _disp = new JceDisplayer(_os, _level);
		    _disp.Display(this.tUserProfile, "tUserProfile");
		}
	}
}
