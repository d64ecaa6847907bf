/*
 * Describes one bet record: id, banker name, operation and bet type codes, stake, exchanged
 * amounts, odds, time, winner name and game name. It serializes these with Jce tags 0 through 10.
 * WriteTo and ReadFrom walk the eleven properties in the same tag order, and Display prints them
 * under their property names. The shared tag numbers are the only link to the other side of the
 * wire, so they must not be reused or reordered.
 */
namespace ZENTERIX
{
	public sealed class MyBetInfo : Wup.Jce.JceStruct
	{
		public MyBetInfo()
		{
		}

		private int _iBetId;
		/// <summary>
		/// <para>id</para>
		/// <para>标识</para>
		/// </summary>
		public int iBetId
		{
			get { return _iBetId; }
			set { _iBetId = value; }
		}

		private string _sBankerName = string.Empty;
		/// <summary>
		/// <para>banker name</para>
		/// <para>庄家昵称</para>
		/// </summary>
		public string sBankerName
		{
			get { return _sBankerName; }
			set { _sBankerName = value; }
		}

		private int _iOperationType;
		/// <summary>
		/// <para>operation type</para>
		/// <para>操作类型，见字典</para>
		/// </summary>
		public int iOperationType
		{
			get { return _iOperationType; }
			set { _iOperationType = value; }
		}

		private int _iBetType;
		/// <summary>
		/// <para>bet type</para>
		/// <para>下注表型，见字典</para>
		/// </summary>
		public int iBetType
		{
			get { return _iBetType; }
			set { _iBetType = value; }
		}

		private int _iBetAmount;
		/// <summary>
		/// <para>guess bean</para>
		/// <para>竞猜印票</para>
		/// </summary>
		public int iBetAmount
		{
			get { return _iBetAmount; }
			set { _iBetAmount = value; }
		}

		private int _iBetExchangeAmount;
		/// <summary>
		/// <para>exchange bean</para>
		/// <para>兑换印票</para>
		/// </summary>
		public int iBetExchangeAmount
		{
			get { return _iBetExchangeAmount; }
			set { _iBetExchangeAmount = value; }
		}

		/// <summary>
		/// Stored and sent as a plain int. The class applies no scaling or arithmetic to it.
		/// </summary>
		private int _iBetOdds;
		/// <summary>
		/// <para>guess rate</para>
		/// <para>竞猜倍率</para>
		/// </summary>
		public int iBetOdds
		{
			get { return _iBetOdds; }
			set { _iBetOdds = value; }
		}

		/// <summary>
		/// A long, passed through untouched. The class never converts its unit or checks its range.
		/// </summary>
		private long _lBetTime;
		/// <summary>
		/// <para>guess time</para>
		/// <para>竞猜时间</para>
		/// </summary>
		public long lBetTime
		{
			get { return _lBetTime; }
			set { _lBetTime = value; }
		}

		private string _sBetWinnerName = string.Empty;
		/// <summary>
		/// <para>result</para>
		/// <para>结果</para>
		/// </summary>
		public string sBetWinnerName
		{
			get { return _sBetWinnerName; }
			set { _sBetWinnerName = value; }
		}

		private string _sGameName = string.Empty;
		/// <summary>
		/// <para>event name</para>
		/// <para>赛事名称</para>
		/// </summary>
		public string sGameName
		{
			get { return _sGameName; }
			set { _sGameName = value; }
		}

		/// <summary>
		/// Separate from iBetExchangeAmount: this one is a long under tag 10, the other an int
		/// under tag 5. Neither is derived from the other, so each must be set on its own.
		/// </summary>
		private long _lBetExchangeAmount;
		/// <summary>
		/// <para>exchahge diamond</para>
		/// <para>兑换钻石</para>
		/// </summary>
		public long lBetExchangeAmount
		{
			get { return _lBetExchangeAmount; }
			set { _lBetExchangeAmount = value; }
		}

		#region Serialization and Display

		/// <summary>
		/// Emits the eleven properties under tags 0 to 10. The string fields start as string.Empty,
		/// so an untouched instance still writes non-null strings.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(this.iBetId, 0);
			_os.Write(this.sBankerName, 1);
			_os.Write(this.iOperationType, 2);
			_os.Write(this.iBetType, 3);
			_os.Write(this.iBetAmount, 4);
			_os.Write(this.iBetExchangeAmount, 5);
			_os.Write(this.iBetOdds, 6);
			_os.Write(this.lBetTime, 7);
			_os.Write(this.sBetWinnerName, 8);
			_os.Write(this.sGameName, 9);
			_os.Write(this.lBetExchangeAmount, 10);
		}

		/// <summary>
		/// All reads are optional. A missing tag keeps the current value, so reusing one instance
		/// across messages can carry stale fields over from an earlier read.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.iBetId = _is.Read(this.iBetId, 0, false);
			this.sBankerName = _is.Read(this.sBankerName, 1, false);
			this.iOperationType = _is.Read(this.iOperationType, 2, false);
			this.iBetType = _is.Read(this.iBetType, 3, false);
			this.iBetAmount = _is.Read(this.iBetAmount, 4, false);
			this.iBetExchangeAmount = _is.Read(this.iBetExchangeAmount, 5, false);
			this.iBetOdds = _is.Read(this.iBetOdds, 6, false);
			this.lBetTime = _is.Read(this.lBetTime, 7, false);
			this.sBetWinnerName = _is.Read(this.sBetWinnerName, 8, false);
			this.sGameName = _is.Read(this.sGameName, 9, false);
			this.lBetExchangeAmount = _is.Read(this.lBetExchangeAmount, 10, false);
		}

		/// <summary>
		/// Prints the fields in tag order, using literal labels that match the property names.
		/// </summary>
		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _disPlayer = new Wup.Jce.JceDisplayer(_os, _level);
			_disPlayer.Display(this.iBetId, "iBetId");
			_disPlayer.Display(this.sBankerName, "sBankerName");
			_disPlayer.Display(this.iOperationType, "iOperationType");
			_disPlayer.Display(this.iBetType, "iBetType");
			_disPlayer.Display(this.iBetAmount, "iBetAmount");
			_disPlayer.Display(this.iBetExchangeAmount, "iBetExchangeAmount");
			_disPlayer.Display(this.iBetOdds, "iBetOdds");
			_disPlayer.Display(this.lBetTime, "lBetTime");
			_disPlayer.Display(this.sBetWinnerName, "sBetWinnerName");
			_disPlayer.Display(this.sGameName, "sGameName");
			_disPlayer.Display(this.lBetExchangeAmount, "lBetExchangeAmount");
		}
		#endregion
	}
}
