namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;
	
	public sealed class MMagazine : JceStruct
	{
		private string _sTitle = string.Empty;

		private string _sValue = string.Empty;

		public MMagazine()
		{
		}

		public string sTitle
		{
			get { return _sTitle; }
			set { _sTitle = value; }
		}

		public string sValue
		{
			get { return _sValue; }
			set { _sValue = value; }
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.sTitle, 0, false);
			_os.Write(this.sValue, 1, false);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// MMagazineRsp and MLuanchConfigRsp both use this as a list element, so changing these
			// tags changes both responses.
			this.sTitle = _is.Read(this.sTitle, 0, false);
			this.sValue = _is.Read(this.sValue, 1, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.sTitle, "sTitle");
			_ds.Display(this.sValue, "sValue");
		}
	}
}
