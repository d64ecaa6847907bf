/*
 * Request to use a badge. It sends a nested UserId on tag 0, then the badge id, a target uid and a
 * badge type on tags 1 to 3.
 */
namespace ZENTERIX
{
	public sealed class UseBadgeReq : Wup.Jce.JceStruct
	{

		public UseBadgeReq()
		{
		}
		/// <summary>
		/// Auto-property with no initializer, so it is null until a caller or ReadFrom assigns it,
		/// unlike the scalar fields, which have defaults.
		/// </summary>
		public UserId tUserId
		{
			get;
			set;
		}

		/// <summary>
		/// lBadgeId and lToUid are longs that start at 0L. iBadgeType starts at 0.
		/// </summary>
		private long _lBadgeId = 0L;

		public long lBadgeId
		{
			get
			{
				return _lBadgeId;
			}
			set
			{
				_lBadgeId = value;
			}
		}

		private long _lToUid = 0L;

		public long lToUid
		{
			get
			{
				return _lToUid;
			}
			set
			{
				_lToUid = value;
			}
		}

		private int _iBadgeType = 0;

		public int iBadgeType
		{
			get
			{
				return _iBadgeType;
			}
			set
			{
				_iBadgeType = value;
			}
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(this.tUserId, 0);
			_os.Write(this.lBadgeId, 1);
			_os.Write(this.lToUid, 2);
			_os.Write(this.iBadgeType, 3);
		}

		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			// The nested struct is passed in as its own fallback and the stream's result is cast
			// back to UserId.
			this.tUserId = ((UserId)_is.Read(this.tUserId, 0, false));
			this.lBadgeId = _is.Read(this.lBadgeId, 1, false);
			this.lToUid = _is.Read(this.lToUid, 2, false);
			this.iBadgeType = _is.Read(this.iBadgeType, 3, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.tUserId, "tUserId");
			_ds.Display(this.lBadgeId, "lBadgeId");
			_ds.Display(this.lToUid, "lToUid");
			_ds.Display(this.iBadgeType, "iBadgeType");
		}

	}
} // ZENTERIX
