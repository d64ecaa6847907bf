/*
 * Request struct with a nested UserId at tag 0 followed by two longs, Tid and Sid, at tags 1 and
 * 2.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class IsInReceptionRankListReq : JceStruct
    {
		private long _lTid;
		private long _lSid;
		
        public IsInReceptionRankListReq()
        {
        }

		public UserId tId
        {
            get;
            set;
        }

        public long lTid
        {
            get { return this._lTid; }
            set { this._lTid = value; }
        }

        public long lSid
        {
            get { return this._lSid; }
            set { this._lSid = value; }
        }

        /// <summary>
        /// ReadFrom uses the same tags as these writes, so swapping lTid and lSid on only one side
        /// would silently exchange their values.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
			_os.Write(this.tId, 0);
			_os.Write(this.lTid, 1);
			_os.Write(this.lSid, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
			this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
			this.lTid = _is.Read(this.lTid, 1, false);
			this.lSid = _is.Read(this.lSid, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
			_jd.Display(this.tId, "tId");
			_jd.Display(this.lTid, "lTid");
			_jd.Display(this.lSid, "lSid");
        }
    }
}
