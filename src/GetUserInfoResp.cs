/*
 * Response struct that wraps a single UserInfo under tag 0. It is written as a nested struct, read
 * back with a cast to UserInfo, and printed by Display.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetUserInfoResp : JceStruct
    {
        public UserInfo tUserInfo { get; set; }
        public GetUserInfoResp() { }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.tUserInfo, 0);
        }
 
		public override void ReadFrom(JceInputStream _is)
		{
            this.tUserInfo = (UserInfo) _is.Read(this.tUserInfo, 0, false);
		}
 
		public override void Display(StringBuilder _os, int _level)
		{
		    JceDisplayer _disp = new JceDisplayer(_os, _level);
		    _disp.Display(this.tUserInfo, "tUserInfo");
		}
	}
}
