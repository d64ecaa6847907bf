namespace ZENTERIX
{
	using System.Text;
	using System.Collections.Generic;
	using Wup.Jce;
	
	public sealed class Mobile4GStartSpeedUpReq : JceStruct
	{
		/// <summary> 加速类型：1:WIFI->4G;2:4G->WIFI;3:WIFI->WIFI
		/// </summary>
		private int _iSpeedUpType = 0;

		/// <summary> 设备当前IP
		/// </summary>
		private string _sSourceIp = string.Empty;

		/// <summary>
		/// Starts empty like the other strings and is sent at tag 4.
		/// </summary>
		private string _sPhoneNumber = string.Empty;

		/// <summary> 带宽
		/// </summary>
		private int _iBitRate = 0;

		private string _sToken = string.Empty;

		public Mobile4GStartSpeedUpReq()
		{
		}

		public UserId tId { get; set; }

		/// <summary> 加速类型：1:WIFI->4G;2:4G->WIFI;3:WIFI->WIFI
		/// </summary>
		public int iSpeedUpType
		{
			get { return _iSpeedUpType; }
			set { _iSpeedUpType = value; }
		}

		/// <summary> 设备当前IP
		/// </summary>
		public string sSourceIp
		{
			get { return _sSourceIp; }
			set { _sSourceIp = value; }
		}

		/// <summary> 目标ip
		/// </summary>
		public List<string> vDestinationIp { get; set; }

		public string sPhoneNumber
		{
			get { return _sPhoneNumber; }
			set { _sPhoneNumber = value; }
		}

		/// <summary> 带宽
		/// </summary>
		public int iBitRate
		{
			get { return _iBitRate; }
			set { _iBitRate = value; }
		}

		public string sToken
		{
			get { return _sToken; }
			set { _sToken = value; }
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write((JceStruct) this.tId, 0);
			_os.Write(this.iSpeedUpType, 1);
			_os.Write(this.sSourceIp, 2, false);
			// The destination list has no initializer, so it is null unless assigned. It is the
			// only collection in this request and is written through the object overload.
			_os.Write((object) this.vDestinationIp, 3);
			_os.Write(this.sPhoneNumber, 4, false);
			// iBitRate starts at 0, so it is sent as 0 when it was never set.
			_os.Write(this.iBitRate, 5);
			_os.Write(this.sToken, 6, false);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.tId = (UserId) _is.Read(this.tId, 0, false);
			this.iSpeedUpType = _is.Read(this.iSpeedUpType, 1, false);
			this.sSourceIp = _is.Read(this.sSourceIp, 2, false);
			// The list is restored through the object-typed Read and a cast to List<string>. The
			// string fields use the typed string overload instead.
			this.vDestinationIp = (List<string>) _is.Read(this.vDestinationIp, 3, false);
			this.sPhoneNumber = _is.Read(this.sPhoneNumber, 4, false);
			this.iBitRate = _is.Read(this.iBitRate, 5, false);
			this.sToken = _is.Read(this.sToken, 6, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.tId, "tId");
			_ds.Display(this.iSpeedUpType, "iSpeedUpType");
			_ds.Display(this.sSourceIp, "sSourceIp");
			_ds.Display(this.vDestinationIp, "vDestinationIp");
			_ds.Display(this.sPhoneNumber, "sPhoneNumber");
			_ds.Display(this.iBitRate, "iBitRate");
			_ds.Display(this.sToken, "sToken");
		}
	}
}
