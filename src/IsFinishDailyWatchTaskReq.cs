/*
 * Request struct carrying a nested UserId at tag 0 and a long Sid at tag 1, with ReadFrom
 * mirroring WriteTo.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class IsFinishDailyWatchTaskReq : JceStruct
    {
		private long _lSid;
		
        public IsFinishDailyWatchTaskReq()
        {
        }

		/// <summary>
		/// Null until set; ReadFrom decodes it as a nested UserId struct at tag 0.
		/// </summary>
		public UserId tId
        {
            get;
            set;
        }

        public long lSid
        {
            get { return this._lSid; }
            set { this._lSid = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
			_os.Write(this.tId, 0);
			_os.Write(this.lSid, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
			this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
			this.lSid = _is.Read(this.lSid, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
			_jd.Display(this.tId, "tId");
			_jd.Display(this.lSid, "lSid");
        }
    }
}
