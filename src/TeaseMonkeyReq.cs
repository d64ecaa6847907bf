/*
 * Request struct with eight fields: a user id, a nickname, channel and sub-channel, a props type
 * and count, an id and a game id. WriteTo encodes them under tags 0 to 7, ReadFrom decodes them by
 * the same tags in the same order, and Display prints each one with its name. The tags form the
 * wire layout shared with the peer, so adding a field means taking the next unused number rather
 * than shifting existing ones.
 */
namespace ZENTERIX
{
	public sealed class TeaseMonkeyReq : Wup.Jce.JceStruct
	{
		public TeaseMonkeyReq()
		{
		}

		/// <summary>
		/// Starts null, because the auto-property has no initializer, while every other field here
		/// starts at zero or an empty string.
		/// </summary>
		public UserId tId { get; set; }

		private string _sNick = string.Empty;

		public string sNick
		{
			get
			{
				return _sNick;
			}
			set
			{
				_sNick = value;
			}
		}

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

		private int _iPropsType = (int)0;

		public int iPropsType
		{
			get
			{
				return _iPropsType;
			}
			set
			{
				_iPropsType = value;
			}
		}

		private int _ipropsCount = (int)0;

		public int ipropsCount
		{
			get
			{
				return _ipropsCount;
			}
			set
			{
				_ipropsCount = value;
			}
		}

		private long _lPid = (long)0;

		public long lPid
		{
			get
			{
				return _lPid;
			}
			set
			{
				_lPid = value;
			}
		}

		private int _iGameID = (int)0;

		public int iGameID
		{
			get
			{
				return _iGameID;
			}
			set
			{
				_iGameID = value;
			}
		}


		/// <summary>
		/// Fields are written in ascending tag order, matching the order ReadFrom reads them back.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(tId, 0);
			_os.Write(sNick, 1, false);
			_os.Write(lChannel, 2);
			_os.Write(lSubChannel, 3);
			_os.Write(iPropsType, 4);
			_os.Write(ipropsCount, 5);
			_os.Write(lPid, 6);
			_os.Write(iGameID, 7);
		}

		/// <summary>
		/// Every read is optional and falls back to the field's current value. For example, an
		/// input holding only tags 0 and 1 leaves lChannel through iGameID at 0.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
			this.sNick = (string)_is.Read(this.sNick, 1, false);
			this.lChannel = (long)_is.Read(this.lChannel, 2, false);
			this.lSubChannel = (long)_is.Read(this.lSubChannel, 3, false);
			this.iPropsType = (int)_is.Read(this.iPropsType, 4, false);
			this.ipropsCount = (int)_is.Read(this.ipropsCount, 5, false);
			this.lPid = (long)_is.Read(this.lPid, 6, false);
			this.iGameID = (int)_is.Read(this.iGameID, 7, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display<UserId>(tId, "tId");
			_ds.Display(sNick, "sNick");
			_ds.Display(lChannel, "lChannel");
			_ds.Display(lSubChannel, "lSubChannel");
			_ds.Display(iPropsType, "iPropsType");
			_ds.Display(ipropsCount, "ipropsCount");
			_ds.Display(lPid, "lPid");
			_ds.Display(iGameID, "iGameID");
		}
	}
}
