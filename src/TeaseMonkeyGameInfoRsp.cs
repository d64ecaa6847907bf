/*
 * Response struct with nine fields: an id, a nickname, two counts, two jackpot amounts, a
 * countdown, a user count and a bean type. WriteTo writes them under tags 0 to 8 in declaration
 * order, ReadFrom reads the same tags back in the same order, and Display lists them by name.
 * Every field starts at zero or an empty string, so a decoded instance shows those values for any
 * tag absent from the input.
 */
namespace ZENTERIX
{
	public sealed class TeaseMonkeyGameInfoRsp : Wup.Jce.JceStruct
	{
		public TeaseMonkeyGameInfoRsp()
		{
		}

		private long _pid = (long)0;

		public long pid
		{
			get
			{
				return _pid;
			}
			set
			{
				_pid = value;
			}
		}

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

		private int _iDailyTimes = (int)0;

		public int iDailyTimes
		{
			get
			{
				return _iDailyTimes;
			}
			set
			{
				_iDailyTimes = value;
			}
		}

		private int _iTotalTimes = (int)0;

		public int iTotalTimes
		{
			get
			{
				return _iTotalTimes;
			}
			set
			{
				_iTotalTimes = value;
			}
		}

		/// <summary>
		/// Both jackpot amounts are held as long, and ReadFrom casts the decoded values for tags 4
		/// and 5 back to long.
		/// </summary>
		private long _lTotJackpot = (long)0;

		public long lTotJackpot
		{
			get
			{
				return _lTotJackpot;
			}
			set
			{
				_lTotJackpot = value;
			}
		}

		private long _lLeftJackpot = (long)0;

		public long lLeftJackpot
		{
			get
			{
				return _lLeftJackpot;
			}
			set
			{
				_lLeftJackpot = value;
			}
		}

		private int _iCountDown = (int)0;

		public int iCountDown
		{
			get
			{
				return _iCountDown;
			}
			set
			{
				_iCountDown = value;
			}
		}

		private int _iUserCount = (int)0;

		public int iUserCount
		{
			get
			{
				return _iUserCount;
			}
			set
			{
				_iUserCount = value;
			}
		}

		private int _iBeanType = (int)0;

		public int iBeanType
		{
			get
			{
				return _iBeanType;
			}
			set
			{
				_iBeanType = value;
			}
		}


		/// <summary>
		/// Each tag here must equal the tag ReadFrom uses for the same field. Swapping two numbers
		/// would silently load one field's value into another on decode.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(pid, 0);
			_os.Write(sNick, 1, false);
			_os.Write(iDailyTimes, 2);
			_os.Write(iTotalTimes, 3);
			_os.Write(lTotJackpot, 4);
			_os.Write(lLeftJackpot, 5);
			_os.Write(iCountDown, 6);
			_os.Write(iUserCount, 7);
			_os.Write(iBeanType, 8);
		}

		/// <summary>
		/// All nine reads are optional, so a shorter message from a peer that sends fewer tags
		/// still decodes and leaves the trailing fields at their defaults.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.pid = (long)_is.Read(this.pid, 0, false);
			this.sNick = (string)_is.Read(this.sNick, 1, false);
			this.iDailyTimes = (int)_is.Read(this.iDailyTimes, 2, false);
			this.iTotalTimes = (int)_is.Read(this.iTotalTimes, 3, false);
			this.lTotJackpot = (long)_is.Read(this.lTotJackpot, 4, false);
			this.lLeftJackpot = (long)_is.Read(this.lLeftJackpot, 5, false);
			this.iCountDown = (int)_is.Read(this.iCountDown, 6, false);
			this.iUserCount = (int)_is.Read(this.iUserCount, 7, false);
			this.iBeanType = (int)_is.Read(this.iBeanType, 8, false);
		}

		/// <summary>
		/// Text is appended to the caller's StringBuilder. _level goes to JceDisplayer so that
		/// output nests when this struct is shown inside another.
		/// </summary>
		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(pid, "pid");
			_ds.Display(sNick, "sNick");
			_ds.Display(iDailyTimes, "iDailyTimes");
			_ds.Display(iTotalTimes, "iTotalTimes");
			_ds.Display(lTotJackpot, "lTotJackpot");
			_ds.Display(lLeftJackpot, "lLeftJackpot");
			_ds.Display(iCountDown, "iCountDown");
			_ds.Display(iUserCount, "iUserCount");
			_ds.Display(iBeanType, "iBeanType");
		}
	}
}
