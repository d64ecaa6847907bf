/*
 * Request struct with a user id, a desk id, an action type and an amount. WriteTo encodes them
 * under tags 0 to 3, ReadFrom decodes them by the same tags, and Display prints them by name.
 */
namespace ZENTERIX
{
	public sealed class TexasActionReq : Wup.Jce.JceStruct
	{
		public TexasActionReq()
		{
		}

		/// <summary>
		/// Has no initializer, so it is null until assigned. The other three fields start at zero.
		/// </summary>
		public UserId tId { get; set; }

		private long _lDeskID = (long)0;

		public long lDeskID
		{
			get
			{
				return _lDeskID;
			}
			set
			{
				_lDeskID = value;
			}
		}

		private int _iActionType = (int)0;

		public int iActionType
		{
			get
			{
				return _iActionType;
			}
			set
			{
				_iActionType = value;
			}
		}

		private int _iAmount = (int)0;

		public int iAmount
		{
			get
			{
				return _iAmount;
			}
			set
			{
				_iAmount = value;
			}
		}


		/// <summary>
		/// The tag numbers pair with those in ReadFrom, and renumbering breaks decoding against
		/// peers using the old layout.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(tId, 0);
			_os.Write(lDeskID, 1);
			_os.Write(iActionType, 2);
			_os.Write(iAmount, 3);
		}

		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
			this.lDeskID = (long)_is.Read(this.lDeskID, 1, false);
			this.iActionType = (int)_is.Read(this.iActionType, 2, false);
			this.iAmount = (int)_is.Read(this.iAmount, 3, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display<UserId>(tId, "tId");
			_ds.Display(lDeskID, "lDeskID");
			_ds.Display(iActionType, "iActionType");
			_ds.Display(iAmount, "iAmount");
		}
	}
}
