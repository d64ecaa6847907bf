namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;
	
	public sealed class MLuanchConfigReq : JceStruct
	{
		/// <summary> 1：live相关配置(EM_LUANCH_CONFIG_LIVE)
		/// </summary>
		private int _iType = 0;

		/// <summary> 纬度
		/// </summary>
		private double _lat = -1D;

		/// <summary> 经度
		/// </summary>
		private double _lng = -1D;

		public MLuanchConfigReq()
		{
		}

		public UserId tId { get; set; }

		/// <summary> 1：live相关配置(EM_LUANCH_CONFIG_LIVE)
		/// </summary>
		public int iType
		{
			get { return _iType; }
			set { _iType = value; }
		}

		/// <summary> 纬度
		/// </summary>
		public double lat
		{
			get { return _lat; }
			set { _lat = value; }
		}

		/// <summary> 经度
		/// </summary>
		public double lng
		{
			get { return _lng; }
			set { _lng = value; }
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write((JceStruct) this.tId, 0);
			_os.Write(this.iType, 1);
			// lat and lng both start at -1, so a request whose coordinates were never set sends -1
			// for each.
			_os.Write(this.lat, 2);
			_os.Write(this.lng, 3);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.tId = (UserId) _is.Read(this.tId, 0, false);
			this.iType = _is.Read(this.iType, 1, false);
			// The double casts leave the value unchanged. An absent tag 2 or 3 keeps the -1
			// starting value.
			this.lat = (double) _is.Read(this.lat, 2, false);
			this.lng = (double) _is.Read(this.lng, 3, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.tId, "tId");
			_ds.Display(this.iType, "iType");
			_ds.Display(this.lat, "lat");
			_ds.Display(this.lng, "lng");
		}
	}
}
