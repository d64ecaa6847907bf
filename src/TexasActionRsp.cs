/*
 * Response struct with a response code, a user id, an action type, an amount, a bet in round, a
 * bet left and a game round. WriteTo encodes them under tags 0 to 6, ReadFrom decodes them by the
 * same tags in the same order, and Display prints them by name. All fields start at zero, so any
 * tag missing from the input decodes as zero on a fresh instance.
 */
namespace ZENTERIX
{
	public sealed class TexasActionRsp : Wup.Jce.JceStruct
	{
		public TexasActionRsp()
		{
		}

		/// <summary>
		/// Sits at tag 0, ahead of the user id at tag 1, whereas TexasActionRespPacket places its
		/// user id at tag 0.
		/// </summary>
		private int _iRspCode = (int)0;

		public int iRspCode
		{
			get
			{
				return _iRspCode;
			}
			set
			{
				_iRspCode = value;
			}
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


		/// <summary>
		/// These tag numbers must stay in step with ReadFrom and with the peer's layout for this
		/// struct.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(iRspCode, 0);
			_os.Write(lUid, 1);
			_os.Write(iActionType, 2);
			_os.Write(iAmount, 3);
			_os.Write(iBetInRound, 4);
			_os.Write(iBetLeft, 5);
			_os.Write(iGameRound, 6);
		}

		/// <summary>
		/// Reads are optional and use the current values as fallbacks, so decoding into a reused
		/// instance can keep stale values for omitted tags.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.iRspCode = (int)_is.Read(this.iRspCode, 0, false);
			this.lUid = (long)_is.Read(this.lUid, 1, false);
			this.iActionType = (int)_is.Read(this.iActionType, 2, false);
			this.iAmount = (int)_is.Read(this.iAmount, 3, false);
			this.iBetInRound = (int)_is.Read(this.iBetInRound, 4, false);
			this.iBetLeft = (int)_is.Read(this.iBetLeft, 5, false);
			this.iGameRound = (int)_is.Read(this.iGameRound, 6, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(iRspCode, "iRspCode");
			_ds.Display(lUid, "lUid");
			_ds.Display(iActionType, "iActionType");
			_ds.Display(iAmount, "iAmount");
			_ds.Display(iBetInRound, "iBetInRound");
			_ds.Display(iBetLeft, "iBetLeft");
			_ds.Display(iGameRound, "iGameRound");
		}
	}
}
