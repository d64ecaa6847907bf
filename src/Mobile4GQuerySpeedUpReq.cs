namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;
	
	public sealed class Mobile4GQuerySpeedUpReq : JceStruct
	{
		/// <summary> 加速类型：1:WIFI->4G;2:4G->WIFI;3:WIFI->WIFI
		/// </summary>
		private int _iSpeedUpType = 0;

		/// <summary> 加速响应包中返回的CorrelationId,标记同一条加速通道已建立
		/// </summary>
		private string _sCorrelationId = string.Empty;

		public Mobile4GQuerySpeedUpReq()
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

		/// <summary> 加速响应包中返回的CorrelationId,标记同一条加速通道已建立
		/// </summary>
		public string sCorrelationId
		{
			get { return _sCorrelationId; }
			set { _sCorrelationId = value; }
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write((JceStruct) this.tId, 0);
			_os.Write(this.iSpeedUpType, 1);
			// The correlation id starts as an empty string, so a query built without one sends an
			// empty string at tag 2.
			_os.Write(this.sCorrelationId, 2, false);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.tId = (UserId) _is.Read(this.tId, 0, false);
			this.iSpeedUpType = _is.Read(this.iSpeedUpType, 1, false);
			this.sCorrelationId = _is.Read(this.sCorrelationId, 2, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.tId, "tId");
			_ds.Display(this.iSpeedUpType, "iSpeedUpType");
			_ds.Display(this.sCorrelationId, "sCorrelationId");
		}
	}
}
