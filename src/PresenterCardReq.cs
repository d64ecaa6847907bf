/*
 * Asks for one presenter's card, sending a UserId at tag 0 and the target's long uid at tag 1.
 * Both are written, read and printed in that order, and tId starts null until it is set.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class PresenterCardReq : JceStruct
	{
		private long _lUid;

		public PresenterCardReq()
		{
			this._lUid = 0L;
		}
		public UserId tId
		{
			get;
			set;
		}
		public long lUid
		{
			get
			{
				return this._lUid;
			}
			set
			{
				this._lUid = value;
			}
		}
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.tId, 0);
			_os.Write(this.lUid, 1);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// The UserId comes back through the generic Read and is cast to UserId.
			this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
			this.lUid = _is.Read(this.lUid, 1, false);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			var _ds = new JceDisplayer(_os, _level);
			_ds.Display<UserId>(this.tId, "tId");
			_ds.Display(this.lUid, "lUid");
		}
	}
}
