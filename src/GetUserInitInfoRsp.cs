/*
 * Reply struct that pairs an int result code iCode at tag 0 with a list of UserInitPacket entries,
 * vPkt, at tag 1. ReadFrom reads both tags as optional.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetUserInitInfoRsp : JceStruct
    {
        int _iCode;
        public int iCode
        {
            get { return _iCode; }
            set { _iCode = value; }
        }
        public List<UserInitPacket> vPkt { get; set; }
        public GetUserInitInfoRsp() { }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iCode, 0);
            _os.Write((object)this.vPkt, 1);
        }
 
		public override void ReadFrom(JceInputStream _is)
		{
            this.iCode = _is.Read(this.iCode, 0, false);
            // The list is read through the object overload, so the result is cast back to
            // List<UserInitPacket>.
            this.vPkt = (List<UserInitPacket>) _is.Read(this.vPkt, 1, false);
		}
 
		public override void Display(StringBuilder _os, int _level)
		{
		    JceDisplayer _disp = new JceDisplayer(_os, _level);
		    _disp.Display(this.iCode, "iCode");
		    _disp.Display<UserInitPacket>(this.vPkt, "vPkt");
		}
	}
}
