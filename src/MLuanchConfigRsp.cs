namespace ZENTERIX
{
	using System.Text;
	using System.Collections.Generic;
	using Wup.Jce;
	
	public sealed class MLuanchConfigRsp : JceStruct
	{
		/// <summary>
		/// The url is the only field with an initializer. The three lists and tConf start null.
		/// </summary>
		private string _sTvDownUrl = string.Empty;

		public MLuanchConfigRsp()
		{
		}

		/// <summary> 开屏广告
		/// </summary>
		public List<MSplash> vSplash { get; set; }

		/// <summary> 直播tab页列表
		/// </summary>
		public List<MMagazine> vMagazine { get; set; }

		public MIndividualConfig tConf { get; set; }

		public string sTvDownUrl
		{
			get { return _sTvDownUrl; }
			set { _sTvDownUrl = value; }
		}

		public List<AppKeepAliveConfig> vKeepAliveConfig { get; set; }

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write((object) this.vSplash, 0);
			_os.Write((object) this.vMagazine, 1);
			_os.Write((JceStruct) this.tConf, 2);
			_os.Write(this.sTvDownUrl, 3, false);
			_os.Write((object) this.vKeepAliveConfig, 4);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.vSplash = (List<MSplash>) _is.Read(this.vSplash, 0, false);
			this.vMagazine = (List<MMagazine>) _is.Read(this.vMagazine, 1, false);
			this.tConf = (MIndividualConfig) _is.Read(this.tConf, 2, false);
			this.sTvDownUrl = _is.Read(this.sTvDownUrl, 3, false);
			// A new field would need an unused tag, 5 or above, added to WriteTo, ReadFrom and
			// Display alike.
			this.vKeepAliveConfig = (List<AppKeepAliveConfig>) _is.Read(this.vKeepAliveConfig, 4, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.vSplash, "vSplash");
			_ds.Display(this.vMagazine, "vMagazine");
			_ds.Display(this.tConf, "tConf");
			_ds.Display(this.sTvDownUrl, "sTvDownUrl");
			_ds.Display(this.vKeepAliveConfig, "vKeepAliveConfig");
		}
	}
}
