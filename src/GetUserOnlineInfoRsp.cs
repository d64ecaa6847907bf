/*
 * Reply struct that holds a list of UserOnlineInfo entries under tag 0. It is written through the
 * object overload and read back with a cast to the list type.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetUserOnlineInfoRsp : JceStruct
    {
        public List<UserOnlineInfo> vOnlineInfos { get; set; }
        public GetUserOnlineInfoRsp() { }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object)this.vOnlineInfos, 0);
        }
 
		public override void ReadFrom(JceInputStream _is)
		{
            this.vOnlineInfos = (List<UserOnlineInfo>) _is.Read(this.vOnlineInfos, 0, false);
		}
 
		public override void Display(StringBuilder _os, int _level)
		{
		    JceDisplayer _disp = new JceDisplayer(_os, _level);
		    _disp.Display<UserOnlineInfo>(this.vOnlineInfos, "vOnlineInfos");
		}
	}
}
