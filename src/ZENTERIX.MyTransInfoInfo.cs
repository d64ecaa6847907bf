/*
 * Carries two int ids and a long amount through Jce under tags 0, 1 and 2. Display prints the same
 * three values in that order.
 */
namespace ZENTERIX
{
	/// <summary>
	/// <para>receive VIkaType info.</para>
	/// <para>收取维卡相关信息</para>
	/// </summary>
	public sealed class MyTransInfoInfo : Wup.Jce.JceStruct
	{
		public MyTransInfoInfo()
		{
		}

		private int _iSId;
		/// <summary>
		///  transfer channel
		/// </summary>
		public int iSId
		{
			get { return _iSId; }
			set { _iSId = value; }
		}

		private int _iTId;
		/// <summary>
		///  transfer sub channel
		/// </summary>
		public int iTId
		{
			get { return _iTId; }
			set { _iTId = value; }
		}

		/// <summary>
		/// The only 64-bit field here. The two ids before it are ints.
		/// </summary>
		private long _lBeanNum;
		/// <summary>
		///  max receive
		/// </summary>
		public long lBeanNum
		{
			get { return _lBeanNum; }
			set { _lBeanNum = value; }
		}

		#region Serialization and Display

		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(this.iSId, 0);
			_os.Write(this.iTId, 1);
			_os.Write(this.lBeanNum, 2);
		}

		/// <summary>
		/// Optional reads: if a tag is absent from the stream, the current value (zero on a fresh
		/// instance) is kept.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.iSId = _is.Read(this.iSId, 0, false);
			this.iTId = _is.Read(this.iTId, 1, false);
			this.lBeanNum = _is.Read(this.lBeanNum, 2, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _disPlayer = new Wup.Jce.JceDisplayer(_os, _level);
			_disPlayer.Display(this.iSId, "iSId");
			_disPlayer.Display(this.iTId, "iTId");
			_disPlayer.Display(this.lBeanNum, "lBeanNum");
		}
		#endregion
	}
}
