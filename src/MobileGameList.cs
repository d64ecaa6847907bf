namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;
	
	public sealed class MobileGameList : JceStruct
	{
		/// <summary>
		/// Starts at 0. The id is written at tag 1, after the name at tag 0.
		/// </summary>
		private int _iGameId = 0;

		/// <summary> 1 锁竖屏 ,2 锁横屏 3//客户端不显示  不设置或0//默认竖屏
		/// </summary>
		private int _iScreen = 0;

		private string _sGameName = string.Empty;

		private string _sDesc = string.Empty;

		private string _sPacketName = string.Empty;

		private string _sIosUrl = string.Empty;

		private string _sMultiPacketName = string.Empty;

		private string _sShortName = string.Empty;

		private string _sPicUrl = string.Empty;

		public MobileGameList()
		{
		}

		public string sGameName
		{
			get { return _sGameName; }
			set { _sGameName = value; }
		}

		public int iGameId
		{
			get { return _iGameId; }
			set { _iGameId = value; }
		}

		/// <summary> 1 锁竖屏 ,2 锁横屏 3//客户端不显示  不设置或0//默认竖屏
		/// </summary>
		public int iScreen
		{
			get { return _iScreen; }
			set { _iScreen = value; }
		}

		public string sDesc
		{
			get { return _sDesc; }
			set { _sDesc = value; }
		}

		public string sPacketName
		{
			get { return _sPacketName; }
			set { _sPacketName = value; }
		}

		public string sIosUrl
		{
			get { return _sIosUrl; }
			set { _sIosUrl = value; }
		}

		public string sMultiPacketName
		{
			get { return _sMultiPacketName; }
			set { _sMultiPacketName = value; }
		}

		public string sShortName
		{
			get { return _sShortName; }
			set { _sShortName = value; }
		}

		public string sPicUrl
		{
			get { return _sPicUrl; }
			set { _sPicUrl = value; }
		}

		public override void WriteTo(JceOutputStream _os)
		{
			// The tag order is name, id, screen, then the strings, which differs from the
			// backing-field order that starts with the id.
			_os.Write(this.sGameName, 0, false);
			_os.Write(this.iGameId, 1);
			_os.Write(this.iScreen, 2);
			_os.Write(this.sDesc, 3, false);
			// Tag 4 is skipped: sPacketName takes tag 5, and each later string takes the next tag
			// up to 9. Putting a new field at tag 4 would change what that tag means for every
			// reader of this struct.
			_os.Write(this.sPacketName, 5, false);
			_os.Write(this.sIosUrl, 6, false);
			_os.Write(this.sMultiPacketName, 7, false);
			_os.Write(this.sShortName, 8, false);
			_os.Write(this.sPicUrl, 9, false);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.sGameName = _is.Read(this.sGameName, 0, false);
			this.iGameId = _is.Read(this.iGameId, 1, false);
			this.iScreen = _is.Read(this.iScreen, 2, false);
			this.sDesc = _is.Read(this.sDesc, 3, false);
			// ReadFrom mirrors the gap by reading tag 5 straight after tag 3. All nine reads are
			// optional and keep the starting value when their tag is absent.
			this.sPacketName = _is.Read(this.sPacketName, 5, false);
			this.sIosUrl = _is.Read(this.sIosUrl, 6, false);
			this.sMultiPacketName = _is.Read(this.sMultiPacketName, 7, false);
			this.sShortName = _is.Read(this.sShortName, 8, false);
			this.sPicUrl = _is.Read(this.sPicUrl, 9, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.sGameName, "sGameName");
			_ds.Display(this.iGameId, "iGameId");
			_ds.Display(this.iScreen, "iScreen");
			_ds.Display(this.sDesc, "sDesc");
			_ds.Display(this.sPacketName, "sPacketName");
			_ds.Display(this.sIosUrl, "sIosUrl");
			_ds.Display(this.sMultiPacketName, "sMultiPacketName");
			_ds.Display(this.sShortName, "sShortName");
			_ds.Display(this.sPicUrl, "sPicUrl");
		}
	}
}
