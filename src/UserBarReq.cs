/*
 * Request for a user's bar details, keyed by a UserId plus two longs, lTid and lSid, on tags 0 to
 * 2. It has the same fields and tags as UserChannel, but the two are separate types and one cannot
 * be passed where the other is expected.
 */
namespace ZENTERIX
{
	public sealed class UserBarReq : Wup.Jce.JceStruct
	{

		public UserBarReq()
		{
		}
		/// <summary>
		/// Null until assigned; lTid and lSid start at 0L.
		/// </summary>
		public UserId tId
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
			_os.Write(this.tId, 0);
			_os.Write(this.lTid, 1);
			_os.Write(this.lSid, 2);
		}

		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.tId = ((UserId)_is.Read(this.tId, 0, false));
			this.lTid = _is.Read(this.lTid, 1, false);
			this.lSid = _is.Read(this.lSid, 2, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.tId, "tId");
			_ds.Display(this.lTid, "lTid");
			_ds.Display(this.lSid, "lSid");
		}

	}
} // ZENTERIX
