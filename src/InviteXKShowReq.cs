/*
 * Request struct pairing a PKPresenterReq inviter at tag 0 with a uid at tag 1, read back in the
 * same order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class InviteXKShowReq : JceStruct
    {
		private long _lUid;
		
        public InviteXKShowReq()
        {
        }

		/// <summary>
		/// Null on a new instance; ReadFrom passes the current value as the fallback for tag 0.
		/// </summary>
		public PKPresenterReq tInviter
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
			_os.Write(this.tInviter, 0);
			_os.Write(this.lUid, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
			this.tInviter = (PKPresenterReq)_is.Read<PKPresenterReq>(this.tInviter, 0, false);
			this.lUid = _is.Read(this.lUid, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
			_jd.Display(this.tInviter, "tInviter");
			_jd.Display(this.lUid, "lUid");
        }
    }
}
