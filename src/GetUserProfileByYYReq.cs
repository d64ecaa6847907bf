/*
 * Request struct that pairs a UserId at tag 0 with a long lYYId at tag 1. ReadFrom reads both tags
 * as optional, and Display prints them in the same order.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetUserProfileByYYReq : JceStruct
    {
        public UserId tId { get; set; }
        private long _lYYId;
        public long lYYId
        {
            get { return _lYYId; }
            set { _lYYId = value; }
        }
        public GetUserProfileByYYReq() { }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.tId, 0);
            _os.Write(this.lYYId, 1);
        }
 
		public override void ReadFrom(JceInputStream _is)
		{
            this.tId = (UserId) _is.Read(this.tId, 0, false);
            // A missing tag 1 leaves lYYId at its current value, 0 on a new instance.
            this.lYYId = _is.Read(this.lYYId, 1, false);
		}
 
		public override void Display(StringBuilder _os, int _level)
		{
		    JceDisplayer _disp = new JceDisplayer(_os, _level);
		    _disp.Display(this.tId, "tId");
		    _disp.Display(this.lYYId, "lYYId");
		}
	}
}
