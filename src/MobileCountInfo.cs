namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;
	
	public sealed class MobileCountInfo : JceStruct
	{
		private int _iDownSucces = 0;

		private int _iDownFail = 0;

		private int _iInstallSucces = 0;

		private int _iInstallFail = 0;

		private int _iSendTimes = 0;

		private int _iSendDevices = 0;

		private int _iInstallSuccDvc = 0;

		private int _iInstallFailDvc = 0;

		private int _iDownSuccessDvc = 0;

		private int _iDownFailDvc = 0;

		public MobileCountInfo()
		{
		}

		public int iDownSucces
		{
			get { return _iDownSucces; }
			set { _iDownSucces = value; }
		}

		public int iDownFail
		{
			get { return _iDownFail; }
			set { _iDownFail = value; }
		}

		public int iInstallSucces
		{
			get { return _iInstallSucces; }
			set { _iInstallSucces = value; }
		}

		public int iInstallFail
		{
			get { return _iInstallFail; }
			set { _iInstallFail = value; }
		}

		public int iSendTimes
		{
			get { return _iSendTimes; }
			set { _iSendTimes = value; }
		}

		public int iSendDevices
		{
			get { return _iSendDevices; }
			set { _iSendDevices = value; }
		}

		public int iInstallSuccDvc
		{
			get { return _iInstallSuccDvc; }
			set { _iInstallSuccDvc = value; }
		}

		public int iInstallFailDvc
		{
			get { return _iInstallFailDvc; }
			set { _iInstallFailDvc = value; }
		}

		public int iDownSuccessDvc
		{
			get { return _iDownSuccessDvc; }
			set { _iDownSuccessDvc = value; }
		}

		public int iDownFailDvc
		{
			get { return _iDownFailDvc; }
			set { _iDownFailDvc = value; }
		}

		public override void WriteTo(JceOutputStream _os)
		{
			// Tags follow the order of this method: the four count fields take 0 to 3, the two
			// send fields take 4 and 5, and the four Dvc fields take 6 to 9.
			_os.Write(this.iDownSucces, 0);
			_os.Write(this.iDownFail, 1);
			_os.Write(this.iInstallSucces, 2);
			_os.Write(this.iInstallFail, 3);
			_os.Write(this.iSendTimes, 4);
			_os.Write(this.iSendDevices, 5);
			// The Dvc tags run install success, install fail, download success, download fail.
			// That reverses the download-before-install order used at tags 0 to 3.
			_os.Write(this.iInstallSuccDvc, 6);
			_os.Write(this.iInstallFailDvc, 7);
			_os.Write(this.iDownSuccessDvc, 8);
			_os.Write(this.iDownFailDvc, 9);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// The class only carries the counts and neither adds them up nor checks them, so a
			// negative or inconsistent count is written and read as is.
			this.iDownSucces = _is.Read(this.iDownSucces, 0, false);
			this.iDownFail = _is.Read(this.iDownFail, 1, false);
			this.iInstallSucces = _is.Read(this.iInstallSucces, 2, false);
			this.iInstallFail = _is.Read(this.iInstallFail, 3, false);
			this.iSendTimes = _is.Read(this.iSendTimes, 4, false);
			this.iSendDevices = _is.Read(this.iSendDevices, 5, false);
			this.iInstallSuccDvc = _is.Read(this.iInstallSuccDvc, 6, false);
			this.iInstallFailDvc = _is.Read(this.iInstallFailDvc, 7, false);
			this.iDownSuccessDvc = _is.Read(this.iDownSuccessDvc, 8, false);
			this.iDownFailDvc = _is.Read(this.iDownFailDvc, 9, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			// Display labels each value with its property name, in tag order, through one
			// JceDisplayer at the given level.
			_ds.Display(this.iDownSucces, "iDownSucces");
			_ds.Display(this.iDownFail, "iDownFail");
			_ds.Display(this.iInstallSucces, "iInstallSucces");
			_ds.Display(this.iInstallFail, "iInstallFail");
			_ds.Display(this.iSendTimes, "iSendTimes");
			_ds.Display(this.iSendDevices, "iSendDevices");
			_ds.Display(this.iInstallSuccDvc, "iInstallSuccDvc");
			_ds.Display(this.iInstallFailDvc, "iInstallFailDvc");
			_ds.Display(this.iDownSuccessDvc, "iDownSuccessDvc");
			_ds.Display(this.iDownFailDvc, "iDownFailDvc");
		}
	}
}
