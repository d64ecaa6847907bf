/*
 * Identifies a user within a channel: a UserId on tag 0 and two longs, lTid and lSid, on tags 1
 * and 2, in the same layout as UserBarReq.
 */
namespace ZENTERIX
{
	public sealed class UserChannel : Wup.Jce.JceStruct
	{

		public UserChannel()
		{
		}
		/// <summary>
		/// Null on a fresh instance, while lTid and lSid start at 0L.
		/// </summary>
		public UserId tUserId
		{
			get;
			set;
		}

		private long _lTid = 0L;

		public long lTid
		{
			get
			{
				return _lTid;
			}
			set
			{
				_lTid = value;
			}
		}

		private long _lSid = 0L;

		public long lSid
		{
			get
			{
				return _lSid;
			}
			set
			{
				_lSid = value;
			}
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(this.tUserId, 0);
			_os.Write(this.lTid, 1);
			_os.Write(this.lSid, 2);
		}

		/// <summary>
		/// Reads tags in WriteTo's order. Each absent tag leaves that field's current value.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.tUserId = ((UserId)_is.Read(this.tUserId, 0, false));
			this.lTid = _is.Read(this.lTid, 1, false);
			this.lSid = _is.Read(this.lSid, 2, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.tUserId, "tUserId");
			_ds.Display(this.lTid, "lTid");
			_ds.Display(this.lSid, "lSid");
		}

	}
} // ZENTERIX
