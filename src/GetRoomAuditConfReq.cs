/*
 * Carries a room audit configuration request made of a user identity at tag 0 and three long ids
 * at tags 1 to 3, named top channel, sub channel and presenter. WriteTo and ReadFrom handle the
 * four fields in ascending tag order, and Display prints each field by name.
 */
using System.Runtime.CompilerServices;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class GetRoomAuditConfReq : JceStruct
	{
		public GetRoomAuditConfReq()
		{
		}

		public UserId tId { get; set; } = null;

		public long lTopCid
		{
			get
			{
				return this._lTopCid;
			}
			set
			{
				this._lTopCid = value;
			}
		}

		public long lSubCid
		{
			get
			{
				return this._lSubCid;
			}
			set
			{
				this._lSubCid = value;
			}
		}

		public long lPresenterUid
		{
			get
			{
				return this._lPresenterUid;
			}
			set
			{
				this._lPresenterUid = value;
			}
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.tId, 0);
			// The three ids are all longs and are told apart only by tags 1, 2 and 3, so swapping
			// two writes would silently swap the values on the reading side.
			_os.Write(this.lTopCid, 1);
			_os.Write(this.lSubCid, 2);
			_os.Write(this.lPresenterUid, 3);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// Reads mirror WriteTo tag for tag. With required false and the current value as
			// fallback, a missing tag leaves tId null or an id at zero on a fresh object.
			this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
			this.lTopCid = _is.Read(this.lTopCid, 1, false);
			this.lSubCid = _is.Read(this.lSubCid, 2, false);
			this.lPresenterUid = _is.Read(this.lPresenterUid, 3, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
			jceDisplayer.Display<UserId>(this.tId, "tId");
			jceDisplayer.Display(this.lTopCid, "lTopCid");
			jceDisplayer.Display(this.lSubCid, "lSubCid");
			jceDisplayer.Display(this.lPresenterUid, "lPresenterUid");
		}

		private long _lTopCid;

		private long _lSubCid;

		private long _lPresenterUid;
	}
}
