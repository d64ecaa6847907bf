/*
 * Request struct carrying a user id and two channel numbers. WriteTo encodes them under tags 0 to
 * 2, ReadFrom decodes them by the same tags, and Display prints them by name.
 */
namespace ZENTERIX
{
	public sealed class TeaseMonkeyGameInfoReq : Wup.Jce.JceStruct
	{
		public TeaseMonkeyGameInfoReq()
		{
		}

		/// <summary>
		/// An auto-property with no initializer, so it is null on a new instance until assigned,
		/// unlike the longs below, which start at zero.
		/// </summary>
		public UserId tId { get; set; }

		private long _lChannel = (long)0;

		public long lChannel
		{
			get
			{
				return _lChannel;
			}
			set
			{
				_lChannel = value;
			}
		}

		private long _lSubChannel = (long)0;

		public long lSubChannel
		{
			get
			{
				return _lSubChannel;
			}
			set
			{
				_lSubChannel = value;
			}
		}


		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(tId, 0);
			_os.Write(lChannel, 1);
			_os.Write(lSubChannel, 2);
		}

		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			// The current tId, null on a fresh instance, is what Read<UserId> gets as the value to
			// keep when tag 0 is absent.
			this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
			this.lChannel = (long)_is.Read(this.lChannel, 1, false);
			this.lSubChannel = (long)_is.Read(this.lSubChannel, 2, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display<UserId>(tId, "tId");
			_ds.Display(lChannel, "lChannel");
			_ds.Display(lSubChannel, "lSubChannel");
		}
	}
}
