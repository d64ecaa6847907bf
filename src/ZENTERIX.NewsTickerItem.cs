/*
 * One ticker entry holding a content string and a color string, serialized under Jce tags 0 and 1.
 */
namespace ZENTERIX
{
	/// <summary>
	/// <para>跑马灯项</para>
	/// </summary>
	public sealed class NewsTickerItem : Wup.Jce.JceStruct
	{
		public NewsTickerItem()
		{
		}

		private string _sContent = string.Empty;
		/// <summary>
		/// <para>内容</para>
		/// </summary>
		public string sContent
		{
			get { return _sContent; }
			set { _sContent = value; }
		}

		/// <summary>
		/// The color limit stated above is not checked here. sColor is one plain string passed
		/// through as is, and the class neither splits nor validates it.
		/// </summary>
		private string _sColor = string.Empty;
		/// <summary>
		/// <para>用到的颜色 最多只有两个颜色</para>
		/// </summary>
		public string sColor
		{
			get { return _sColor; }
			set { _sColor = value; }
		}

		#region Serialization and Display

		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(this.sContent, 0);
			_os.Write(this.sColor, 1);
		}

		/// <summary>
		/// Both reads are optional. A missing tag keeps the current string, string.Empty on a fresh
		/// instance.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.sContent = _is.Read(this.sContent, 0, false);
			this.sColor = _is.Read(this.sColor, 1, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _disPlayer = new Wup.Jce.JceDisplayer(_os, _level);
			_disPlayer.Display(this.sContent, "sContent");
			_disPlayer.Display(this.sColor, "sColor");
		}
		#endregion
	}
}
