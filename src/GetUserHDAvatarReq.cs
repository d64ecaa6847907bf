/*
 * Request struct that carries a UserId and a numeric lUid. WriteTo sends them under tags 0 and 1,
 * and ReadFrom reads the same two tags back, so sender and receiver must agree on that numbering.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetUserHDAvatarReq : JceStruct
    {
        public UserId tId { get; set; }
        private long _lUid;
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }
        public GetUserHDAvatarReq() { }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.tId, 0);
            _os.Write(this.lUid, 1);
        }
 
		public override void ReadFrom(JceInputStream _is)
		{
            this.tId = (UserId) _is.Read(this.tId, 0, false);
            // The read is optional and passes the current lUid in as the fallback, so a missing
            // tag leaves 0 on a new instance.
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
