/*
 * Request struct that carries a UserId plus two longs, lUid and lSid, under tags 0, 1 and 2.
 * ReadFrom reads the same tags back as optional, and Display prints the three fields in tag order.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetUserInfoReq : JceStruct
    {
        public UserId tId { get; set; }
        private long _lUid;
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }
        private long _lSid;
        public long lSid
        {
            get { return _lSid; }
            set { _lSid = value; }
        }
        public GetUserInfoReq() { }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.tId, 0);
            _os.Write(this.lUid, 1);
            // lSid comes last at tag 2, so a peer that reads only tags 0 and 1 still decodes the
            // first two fields.
            _os.Write(this.lSid, 2);
        }
 
		public override void ReadFrom(JceInputStream _is)
		{
            this.tId = (UserId) _is.Read(this.tId, 0, false);
            this.lUid = _is.Read(this.lUid, 1, false);
            this.lSid = _is.Read(this.lSid, 2, false);
		}
 
		public override void Display(StringBuilder _os, int _level)
		{
		    JceDisplayer _disp = new JceDisplayer(_os, _level);
		    _disp.Display(this.tId, "tId");
		    _disp.Display(this.lUid, "lUid");
		    _disp.Display(this.lSid, "lSid");
		}
	}
}
