/*
 * Notice struct carrying a presenter uid, a result, a rule, a start and end time, and an up and
 * down rate. WriteTo encodes them under tags 0 to 6 in declaration order, ReadFrom decodes them by
 * the same tags, and Display prints them by name. All seven fields start at zero, so an absent tag
 * leaves a zero in the decoded instance.
 */
namespace ZENTERIX
{
	public sealed class TelecomSpeedupNotice : Wup.Jce.JceStruct
	{
		public TelecomSpeedupNotice()
		{
		}

		private long _lPresenterUid = (long)0;

		public long lPresenterUid
		{
			get
			{
				return _lPresenterUid;
			}
			set
			{
				_lPresenterUid = value;
			}
		}

		private int _iResult = (int)0;

		public int iResult
		{
			get
			{
				return _iResult;
			}
			set
			{
				_iResult = value;
			}
		}

		private int _iRule = (int)0;

		public int iRule
		{
			get
			{
				return _iRule;
			}
			set
			{
				_iRule = value;
			}
		}

		/// <summary>
		/// Both times are held as int, and ReadFrom casts the values for tags 3 and 4 back to int.
		/// </summary>
		private int _iStartTime = (int)0;

		public int iStartTime
		{
			get
			{
				return _iStartTime;
			}
			set
			{
				_iStartTime = value;
			}
		}

		private int _iEndTime = (int)0;

		public int iEndTime
		{
			get
			{
				return _iEndTime;
			}
			set
			{
				_iEndTime = value;
			}
		}

		private int _iUpRate = (int)0;

		public int iUpRate
		{
			get
			{
				return _iUpRate;
			}
			set
			{
				_iUpRate = value;
			}
		}

		private int _iDownRate = (int)0;

		public int iDownRate
		{
			get
			{
				return _iDownRate;
			}
			set
			{
				_iDownRate = value;
			}
		}


		/// <summary>
		/// Tag numbers here pair one to one with those in ReadFrom. A change on one side alone
		/// misassigns fields on decode.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(lPresenterUid, 0);
			_os.Write(iResult, 1);
			_os.Write(iRule, 2);
			_os.Write(iStartTime, 3);
			_os.Write(iEndTime, 4);
			_os.Write(iUpRate, 5);
			_os.Write(iDownRate, 6);
		}

		/// <summary>
		/// Reads are optional and seeded with the current values, so decoding into a reused
		/// instance keeps its old values for any tag the input omits.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.lPresenterUid = (long)_is.Read(this.lPresenterUid, 0, false);
			this.iResult = (int)_is.Read(this.iResult, 1, false);
			this.iRule = (int)_is.Read(this.iRule, 2, false);
			this.iStartTime = (int)_is.Read(this.iStartTime, 3, false);
			this.iEndTime = (int)_is.Read(this.iEndTime, 4, false);
			this.iUpRate = (int)_is.Read(this.iUpRate, 5, false);
			this.iDownRate = (int)_is.Read(this.iDownRate, 6, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(lPresenterUid, "lPresenterUid");
			_ds.Display(iResult, "iResult");
			_ds.Display(iRule, "iRule");
			_ds.Display(iStartTime, "iStartTime");
			_ds.Display(iEndTime, "iEndTime");
			_ds.Display(iUpRate, "iUpRate");
			_ds.Display(iDownRate, "iDownRate");
		}
	}
}
