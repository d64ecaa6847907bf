/*
 * Request struct with a user id and two long ids, encoded under tags 0 to 2 by WriteTo and decoded
 * by ReadFrom with the same tags.
 */
namespace ZENTERIX
{
	public sealed class TenMinutesAddExpReq : Wup.Jce.JceStruct
	{
		public TenMinutesAddExpReq()
		{
		}

		/// <summary>
		/// Null on a new instance, since the auto-property has no initializer, and passed as such
		/// to Read&lt;UserId&gt; when decoding into a fresh object.
		/// </summary>
		public UserId tId { get; set; }

		private long _lSid = (long)0;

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

		private long _lUid = (long)0;

		public long lUid
		{
			get
			{
				return _lUid;
			}
			set
			{
				_lUid = value;
			}
		}


		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(tId, 0);
			_os.Write(lSid, 1);
			_os.Write(lUid, 2);
		}

		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
			this.lSid = (long)_is.Read(this.lSid, 1, false);
			this.lUid = (long)_is.Read(this.lUid, 2, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display<UserId>(tId, "tId");
			_ds.Display(lSid, "lSid");
			_ds.Display(lUid, "lUid");
		}
	}
}
