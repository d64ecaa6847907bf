/*
 * Response struct with five int fields: bonus count and type, a return code, a used props count
 * and a remaining jackpot. WriteTo and ReadFrom use tags 0 to 4 in declaration order, and Display
 * prints the fields by name.
 */
namespace ZENTERIX
{
	public sealed class TeaseMonkeyRsp : Wup.Jce.JceStruct
	{
		public TeaseMonkeyRsp()
		{
		}

		private int _iBonusCount = (int)0;

		public int iBonusCount
		{
			get
			{
				return _iBonusCount;
			}
			set
			{
				_iBonusCount = value;
			}
		}

		private int _iBonusType = (int)0;

		public int iBonusType
		{
			get
			{
				return _iBonusType;
			}
			set
			{
				_iBonusType = value;
			}
		}

		/// <summary>
		/// Unlike the other fields, this one starts at 1 rather than 0. A fresh or decoded instance
		/// therefore reports 1 here unless a value was set or tag 2 was present.
		/// </summary>
		private int _iRetCode = (int)1;

		public int iRetCode
		{
			get
			{
				return _iRetCode;
			}
			set
			{
				_iRetCode = value;
			}
		}

		private int _iUsedPropsCount = (int)0;

		public int iUsedPropsCount
		{
			get
			{
				return _iUsedPropsCount;
			}
			set
			{
				_iUsedPropsCount = value;
			}
		}

		private int _iLeftjackpot = (int)0;

		public int iLeftjackpot
		{
			get
			{
				return _iLeftjackpot;
			}
			set
			{
				_iLeftjackpot = value;
			}
		}


		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(iBonusCount, 0);
			_os.Write(iBonusType, 1);
			_os.Write(iRetCode, 2);
			_os.Write(iUsedPropsCount, 3);
			_os.Write(iLeftjackpot, 4);
		}

		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.iBonusCount = (int)_is.Read(this.iBonusCount, 0, false);
			this.iBonusType = (int)_is.Read(this.iBonusType, 1, false);
			// Because the read is optional and seeded with the current value, a message without
			// tag 2 keeps the default of 1.
			this.iRetCode = (int)_is.Read(this.iRetCode, 2, false);
			this.iUsedPropsCount = (int)_is.Read(this.iUsedPropsCount, 3, false);
			this.iLeftjackpot = (int)_is.Read(this.iLeftjackpot, 4, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(iBonusCount, "iBonusCount");
			_ds.Display(iBonusType, "iBonusType");
			_ds.Display(iRetCode, "iRetCode");
			_ds.Display(iUsedPropsCount, "iUsedPropsCount");
			_ds.Display(iLeftjackpot, "iLeftjackpot");
		}
	}
}
