/*
 * Broadcast struct with a desk id, a status and a countdown. WriteTo writes them under tags 0 to
 * 2, ReadFrom reads the same tags in the same order, and Display prints them by name.
 */
namespace ZENTERIX
{
	public sealed class TexasCountdownBroadcast : Wup.Jce.JceStruct
	{
		public TexasCountdownBroadcast()
		{
		}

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

		private int _iStatus = (int)0;

		public int iStatus
		{
			get
			{
				return _iStatus;
			}
			set
			{
				_iStatus = value;
			}
		}

		private int _iCountdown = (int)0;

		public int iCountdown
		{
			get
			{
				return _iCountdown;
			}
			set
			{
				_iCountdown = value;
			}
		}


		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(lDeskID, 0);
			_os.Write(iStatus, 1);
			_os.Write(iCountdown, 2);
		}

		/// <summary>
		/// All three reads are optional and seeded with the current values, which start at zero.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.lDeskID = (long)_is.Read(this.lDeskID, 0, false);
			this.iStatus = (int)_is.Read(this.iStatus, 1, false);
			this.iCountdown = (int)_is.Read(this.iCountdown, 2, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(lDeskID, "lDeskID");
			_ds.Display(iStatus, "iStatus");
			_ds.Display(iCountdown, "iCountdown");
		}
	}
}
