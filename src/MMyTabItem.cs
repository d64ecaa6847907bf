namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;
	
	public sealed class MMyTabItem : JceStruct
	{
		private int _iIsNew = 0;

		private int _iIsCheckLogin = 0;

		private string _iId = string.Empty;

		private string _sTitle = string.Empty;

		private string _sIcon = string.Empty;

		private string _sActionUrl = string.Empty;

		public MMyTabItem()
		{
		}

		/// <summary>
		/// Despite its i prefix, the id is a string and is written with the string overload at tag
		/// 0.
		/// </summary>
		public string iId
		{
			get { return _iId; }
			set { _iId = value; }
		}

		public string sTitle
		{
			get { return _sTitle; }
			set { _sTitle = value; }
		}

		public string sIcon
		{
			get { return _sIcon; }
			set { _sIcon = value; }
		}

		public string sActionUrl
		{
			get { return _sActionUrl; }
			set { _sActionUrl = value; }
		}

		public int iIsNew
		{
			get { return _iIsNew; }
			set { _iIsNew = value; }
		}

		public int iIsCheckLogin
		{
			get { return _iIsCheckLogin; }
			set { _iIsCheckLogin = value; }
		}

		public override void WriteTo(JceOutputStream _os)
		{
			// The four strings take tags 0 to 3 and the two integers take tags 4 and 5. The
			// backing fields are declared in a different order, and only the tags decide the
			// layout.
			_os.Write(this.iId, 0, false);
			_os.Write(this.sTitle, 1, false);
			_os.Write(this.sIcon, 2, false);
			_os.Write(this.sActionUrl, 3, false);
			_os.Write(this.iIsNew, 4);
			_os.Write(this.iIsCheckLogin, 5);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.iId = _is.Read(this.iId, 0, false);
			this.sTitle = _is.Read(this.sTitle, 1, false);
			this.sIcon = _is.Read(this.sIcon, 2, false);
			this.sActionUrl = _is.Read(this.sActionUrl, 3, false);
			// Both integers start at 0 and keep that value when their tags are missing from the
			// stream.
			this.iIsNew = _is.Read(this.iIsNew, 4, false);
			this.iIsCheckLogin = _is.Read(this.iIsCheckLogin, 5, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iId, "iId");
			_ds.Display(this.sTitle, "sTitle");
			_ds.Display(this.sIcon, "sIcon");
			_ds.Display(this.sActionUrl, "sActionUrl");
			_ds.Display(this.iIsNew, "iIsNew");
			_ds.Display(this.iIsCheckLogin, "iIsCheckLogin");
		}
	}
}
