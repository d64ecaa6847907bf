namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;
	
	public sealed class MLiveGameNameInfo : JceStruct
	{
		/// <summary> 1: 横屏, 2: 竖屏, default 1
		/// </summary>
		private int _iDefaultScreenType = 0;

		public MLiveGameNameInfo()
		{
		}

		public GameNameInfo tInfo { get; set; }

		/// <summary> 1: 横屏, 2: 竖屏, default 1
		/// </summary>
		public int iDefaultScreenType
		{
			get { return _iDefaultScreenType; }
			set { _iDefaultScreenType = value; }
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write((JceStruct) this.tInfo, 0);
			_os.Write(this.iDefaultScreenType, 1);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// Each read passes the current value as the fallback and false, marking the tag
			// optional. A stream without tag 1 therefore keeps the screen type already held.
			this.tInfo = (GameNameInfo) _is.Read(this.tInfo, 0, false);
			this.iDefaultScreenType = _is.Read(this.iDefaultScreenType, 1, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.tInfo, "tInfo");
			_ds.Display(this.iDefaultScreenType, "iDefaultScreenType");
		}
	}
}
