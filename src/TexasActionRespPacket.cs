/*
 * Response struct with a user id and six int fields: an action type, an amount, a return value, a
 * game round, a bet in step and a bet left. WriteTo writes them under tags 0 to 6 in declaration
 * order, ReadFrom reads the same tags back, and Display lists them by name. TexasActionRsp carries
 * similar fields but puts its response code at tag 0 and orders the rest differently, so the two
 * tag layouts are not interchangeable.
 */
namespace ZENTERIX
{
	public sealed class TexasActionRespPacket : Wup.Jce.JceStruct
	{
		public TexasActionRespPacket()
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
		/// Starts at 0, unlike the return code in TeaseMonkeyRsp, which starts at 1. A decoded
		/// instance without tag 3 therefore reports 0.
		/// </summary>
		private int _iRet = (int)0;

		public int iRet
		{
			get
			{
				return _iRet;
			}
			set
			{
				_iRet = value;
			}
		}

		private int _iGameRound = (int)0;

		public int iGameRound
		{
			get
			{
				return _iGameRound;
			}
			set
			{
				_iGameRound = value;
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


		/// <summary>
		/// The write order follows ascending tags, matching ReadFrom.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(lUid, 0);
			_os.Write(iActionType, 1);
			_os.Write(iAmount, 2);
			_os.Write(iRet, 3);
			_os.Write(iGameRound, 4);
			_os.Write(iBetInStep, 5);
			_os.Write(iBetLeft, 6);
		}

		/// <summary>
		/// Each read is optional and keeps the current value when its tag is absent from the input.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.lUid = (long)_is.Read(this.lUid, 0, false);
			this.iActionType = (int)_is.Read(this.iActionType, 1, false);
			this.iAmount = (int)_is.Read(this.iAmount, 2, false);
			this.iRet = (int)_is.Read(this.iRet, 3, false);
			this.iGameRound = (int)_is.Read(this.iGameRound, 4, false);
			this.iBetInStep = (int)_is.Read(this.iBetInStep, 5, false);
			this.iBetLeft = (int)_is.Read(this.iBetLeft, 6, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(lUid, "lUid");
			_ds.Display(iActionType, "iActionType");
			_ds.Display(iAmount, "iAmount");
			_ds.Display(iRet, "iRet");
			_ds.Display(iGameRound, "iGameRound");
			_ds.Display(iBetInStep, "iBetInStep");
			_ds.Display(iBetLeft, "iBetLeft");
		}
	}
}
