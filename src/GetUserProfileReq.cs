/*
 * Request struct that pairs a UserId at tag 0 with a long lUid at tag 1. ReadFrom mirrors WriteTo
 * tag for tag, and Display prints both fields.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetUserProfileReq : JceStruct
    {
        public UserId tId { get; set; }
        private long _lUid;
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }
        public GetUserProfileReq() { }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.tId, 0);
            _os.Write(this.lUid, 1);
        }
 
		public override void ReadFrom(JceInputStream _is)
		{
            this.tId = (UserId) _is.Read(this.tId, 0, false);
            // Optional read with the current lUid as its fallback, so a missing tag leaves it
            // unchanged.
            this.lUid = _is.Read(this.lUid, 1, false);
		}
 
		public override void Display(StringBuilder _os, int _level)
		{
		    JceDisplayer _disp = new JceDisplayer(_os, _level);
		    _disp.Display(this.tId, "tId");
		    _disp.Display(this.lUid, "lUid");
		}
	}
}
