/*
 * Notice struct with eight fields: a user id, a valid action, minimum and maximum bets, an action
 * time, a bet in step, a bet left and a total time. WriteTo encodes them under tags 0 to 7,
 * ReadFrom decodes them by the same tags, and Display prints them by name. Compared with
 * TexasActionNotice, this struct holds tag 1 as long, replaces the countdown and bet in round at
 * tags 4 and 5 with a long action time and a bet in step, and adds a long total time at tag 7.
 */
namespace ZENTERIX
{
	public sealed class TexasActionNoticePacket : Wup.Jce.JceStruct
	{
		public TexasActionNoticePacket()
		{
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

		/// <summary>
		/// Held as long here, whereas TexasActionNotice keeps its valid action at the same tag 1 as
		/// int. ReadFrom casts the decoded value to long.
		/// </summary>
		private long _lValidAction = (long)0;

		public long lValidAction
		{
			get
			{
				return _lValidAction;
			}
			set
			{
				_lValidAction = value;
			}
		}

		private int _iMinBets = (int)0;

		public int iMinBets
		{
			get
			{
				return _iMinBets;
			}
			set
			{
				_iMinBets = value;
			}
		}

		private int _iMaxBets = (int)0;

		public int iMaxBets
		{
			get
			{
				return _iMaxBets;
			}
			set
			{
				_iMaxBets = value;
			}
		}

		/// <summary>
		/// Held as long, like lTotalTime at tag 7, while the bet fields stay int.
		/// </summary>
		private long _lActionTime = (long)0;

		public long lActionTime
		{
			get
			{
				return _lActionTime;
			}
			set
			{
				_lActionTime = value;
			}
		}

		private int _iBetInStep = (int)0;

		public int iBetInStep
		{
			get
			{
				return _iBetInStep;
			}
			set
			{
				_iBetInStep = value;
			}
		}

		private int _iBetLeft = (int)0;

		public int iBetLeft
		{
			get
			{
				return _iBetLeft;
			}
			set
			{
				_iBetLeft = value;
			}
		}

		private long _lTotalTime = (long)0;

		public long lTotalTime
		{
			get
			{
				return _lTotalTime;
			}
			set
			{
				_lTotalTime = value;
			}
		}


		/// <summary>
		/// Tags run 0 to 7 in declaration order, and ReadFrom relies on the same numbering.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(lUid, 0);
			_os.Write(lValidAction, 1);
			_os.Write(iMinBets, 2);
			_os.Write(iMaxBets, 3);
			_os.Write(lActionTime, 4);
			_os.Write(iBetInStep, 5);
			_os.Write(iBetLeft, 6);
			_os.Write(lTotalTime, 7);
		}

		/// <summary>
		/// All reads are optional and seeded with the current values, so missing tags keep the zero
		/// defaults on a fresh instance.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.lUid = (long)_is.Read(this.lUid, 0, false);
			this.lValidAction = (long)_is.Read(this.lValidAction, 1, false);
			this.iMinBets = (int)_is.Read(this.iMinBets, 2, false);
			this.iMaxBets = (int)_is.Read(this.iMaxBets, 3, false);
			this.lActionTime = (long)_is.Read(this.lActionTime, 4, false);
			this.iBetInStep = (int)_is.Read(this.iBetInStep, 5, false);
			this.iBetLeft = (int)_is.Read(this.iBetLeft, 6, false);
			this.lTotalTime = (long)_is.Read(this.lTotalTime, 7, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(lUid, "lUid");
			_ds.Display(lValidAction, "lValidAction");
			_ds.Display(iMinBets, "iMinBets");
			_ds.Display(iMaxBets, "iMaxBets");
			_ds.Display(lActionTime, "lActionTime");
			_ds.Display(iBetInStep, "iBetInStep");
			_ds.Display(iBetLeft, "iBetLeft");
			_ds.Display(lTotalTime, "lTotalTime");
		}
	}
}
