/*
 * Notice struct with a user id and six int fields: a valid action, minimum and maximum bets, a
 * countdown, a bet in round and a bet left. WriteTo writes them under tags 0 to 6, ReadFrom reads
 * the same tags in the same order, and Display lists them by name. TexasActionNoticePacket uses
 * the same tags 0 to 3 and 6 but holds tag 1 as long, tag 4 as a long action time and tag 5 as a
 * bet in step, and adds tag 7.
 */
namespace ZENTERIX
{
	public sealed class TexasActionNotice : Wup.Jce.JceStruct
	{
		public TexasActionNotice()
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

		private int _iValidAction = (int)0;

		public int iValidAction
		{
			get
			{
				return _iValidAction;
			}
			set
			{
				_iValidAction = value;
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

		private int _iBetInRound = (int)0;

		public int iBetInRound
		{
			get
			{
				return _iBetInRound;
			}
			set
			{
				_iBetInRound = value;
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


		/// <summary>
		/// The order and numbering of these writes form the wire layout that ReadFrom and any peer
		/// decode against.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(lUid, 0);
			_os.Write(iValidAction, 1);
			_os.Write(iMinBets, 2);
			_os.Write(iMaxBets, 3);
			_os.Write(iCountDown, 4);
			_os.Write(iBetInRound, 5);
			_os.Write(iBetLeft, 6);
		}

		/// <summary>
		/// Each read is optional. For example, an input with only tags 0 and 1 leaves iMinBets
		/// through iBetLeft at their current values, zero on a fresh instance.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.lUid = (long)_is.Read(this.lUid, 0, false);
			this.iValidAction = (int)_is.Read(this.iValidAction, 1, false);
			this.iMinBets = (int)_is.Read(this.iMinBets, 2, false);
			this.iMaxBets = (int)_is.Read(this.iMaxBets, 3, false);
			this.iCountDown = (int)_is.Read(this.iCountDown, 4, false);
			this.iBetInRound = (int)_is.Read(this.iBetInRound, 5, false);
			this.iBetLeft = (int)_is.Read(this.iBetLeft, 6, false);
		}

		/// <summary>
		/// Appends each field with its name to the caller's StringBuilder at the nesting level
		/// given by _level.
		/// </summary>
		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(lUid, "lUid");
			_ds.Display(iValidAction, "iValidAction");
			_ds.Display(iMinBets, "iMinBets");
			_ds.Display(iMaxBets, "iMaxBets");
			_ds.Display(iCountDown, "iCountDown");
			_ds.Display(iBetInRound, "iBetInRound");
			_ds.Display(iBetLeft, "iBetLeft");
		}
	}
}
