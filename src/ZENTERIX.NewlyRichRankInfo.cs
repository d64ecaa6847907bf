/*
 * One entry of a ranking list: a 64-bit uid, an int score and a nickname. They move through Jce
 * under tags 0, 1 and 2, and Display prints them in the same order.
 */
namespace ZENTERIX
{
	/// <summary>
	/// <para>新晋土豪榜单的List项</para>
	/// </summary>
	public sealed class NewlyRichRankInfo : Wup.Jce.JceStruct
	{
		public NewlyRichRankInfo()
		{
		}

		private long _lUid;
		/// <summary>
		/// <para>协议中的UID是个60位左右的，不能用int32存储</para>
		/// <para>UID</para>
		/// </summary>
		public long lUid
		{
			get { return _lUid; }
			set { _lUid = value; }
		}

		/// <summary>
		/// An int, so the score it carries tops out at int.MaxValue (2,147,483,647). The class does
		/// no range check.
		/// </summary>
		private int _iIntegral;
		/// <summary>
		/// <para>累计积分</para>
		/// </summary>
		public int iIntegral
		{
			get { return _iIntegral; }
			set { _iIntegral = value; }
		}

		private string _sNick = string.Empty;
		/// <summary>
		/// <para>不存储头像地址，使用UID拼接而得</para>
		/// <para>昵称</para>
		/// </summary>
		public string sNick
		{
			get { return _sNick; }
			set { _sNick = value; }
		}

		#region Serialization and Display

		/// <summary>
		/// The nickname defaults to string.Empty, so an unset name still goes out as an empty
		/// string under tag 2.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(this.lUid, 0);
			_os.Write(this.iIntegral, 1);
			_os.Write(this.sNick, 2);
		}

		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.lUid = _is.Read(this.lUid, 0, false);
			this.iIntegral = _is.Read(this.iIntegral, 1, false);
			this.sNick = _is.Read(this.sNick, 2, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _disPlayer = new Wup.Jce.JceDisplayer(_os, _level);
			_disPlayer.Display(this.lUid, "lUid");
			_disPlayer.Display(this.iIntegral, "iIntegral");
			_disPlayer.Display(this.sNick, "sNick");
		}
		#endregion
	}
}
