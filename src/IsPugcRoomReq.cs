/*
 * Request struct carrying a nested UserId at tag 0 and a long uid at tag 1.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class IsPugcRoomReq : JceStruct
    {
		private long _lUid;
		
        public IsPugcRoomReq()
        {
        }

		/// <summary>
		/// Null until set; ReadFrom decodes it through the generic Read as a UserId at tag 0.
		/// </summary>
		public UserId tId
        {
            get;
            set;
        }

        public long lUid
        {
            get { return this._lUid; }
            set { this._lUid = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
			_os.Write(this.tId, 0);
			_os.Write(this.lUid, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
			this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
			this.lUid = _is.Read(this.lUid, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
			_jd.Display(this.tId, "tId");
			_jd.Display(this.lUid, "lUid");
        }
    }
}
