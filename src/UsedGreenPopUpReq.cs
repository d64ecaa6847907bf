/*
 * Request carrying a user's UserId on tag 0 and an integer iUsedCount on tag 1, written, read and
 * printed in that order.
 */
namespace ZENTERIX
{
	public sealed class UsedGreenPopUpReq : Wup.Jce.JceStruct
	{

		public UsedGreenPopUpReq()
		{
		}
		/// <summary>
		/// Null on a fresh instance because the auto-property has no initializer.
		/// </summary>
		public UserId tUserId
		{
			get;
			set;
		}

		private int _iUsedCount = 0;

		public int iUsedCount
		{
			get
			{
				return _iUsedCount;
			}
			set
			{
				_iUsedCount = value;
			}
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(this.tUserId, 0);
			_os.Write(this.iUsedCount, 1);
		}

		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.tUserId = ((UserId)_is.Read(this.tUserId, 0, false));
			this.iUsedCount = _is.Read(this.iUsedCount, 1, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.tUserId, "tUserId");
			_ds.Display(this.iUsedCount, "iUsedCount");
		}

	}
} // ZENTERIX
