/*
 * Request for user history that combines a UserId, a numeric lUid and a nested GetUserHistoryCond
 * filter under tags 0 to 2. ReadFrom mirrors WriteTo tag for tag.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetUserHistoryReq : JceStruct
    {
        public UserId tId { get; set; }
        private long _lUid;
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }
        public GetUserHistoryCond tCond { get; set; }
        public GetUserHistoryReq() { }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.tId, 0);
            _os.Write(this.lUid, 1);
            // The condition is written as a nested struct, so its own tags 0 to 3 live inside tag
            // 2 and don't collide with tags 0 and 1 of this request.
            _os.Write((JceStruct)this.tCond, 2);
        }
 
		public override void ReadFrom(JceInputStream _is)
		{
            this.tId = (UserId) _is.Read(this.tId, 0, false);
            this.lUid = _is.Read(this.lUid, 1, false);
            // The read returns an object, so the result is cast back to GetUserHistoryCond.
            this.tCond = (GetUserHistoryCond) _is.Read(this.tCond, 2, false);
		}
 
		public override void Display(StringBuilder _os, int _level)
		{
		    JceDisplayer _disp = new JceDisplayer(_os, _level);
		    _disp.Display(this.tId, "tId");
		    _disp.Display(this.lUid, "lUid");
		    _disp.Display(this.tCond, "tCond");
		}
	}
}
