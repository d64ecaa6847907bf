namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;
	
	public sealed class Mobile4GStartSpeedUpRsp : JceStruct
	{
		/// <summary> 加速回应：0不允许,1允许
		/// </summary>
		private int _iResp = 0;

		/// <summary> 加速通道唯一标志
		/// </summary>
		private string _sCorrelationId = string.Empty;

		/// <summary> 加速响应提示
		/// </summary>
		private string _sMsg = string.Empty;

		public Mobile4GStartSpeedUpRsp()
		{
		}

		/// <summary> 加速回应：0不允许,1允许
		/// </summary>
		public int iResp
		{
			get { return _iResp; }
			set { _iResp = value; }
		}

		/// <summary> 加速通道唯一标志
		/// </summary>
		public string sCorrelationId
		{
			get { return _sCorrelationId; }
			set { _sCorrelationId = value; }
		}

		/// <summary> 加速响应提示
		/// </summary>
		public string sMsg
		{
			get { return _sMsg; }
			set { _sMsg = value; }
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iResp, 0);
			// The correlation id at tag 1 is the value that the query and stop requests carry at
			// their own tag 2, according to those requests' field comments.
			_os.Write(this.sCorrelationId, 1, false);
			_os.Write(this.sMsg, 2, false);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// iResp starts at 0, and an absent tag 0 leaves it at 0, which is the refusal value in
			// the field's own scheme.
			this.iResp = _is.Read(this.iResp, 0, false);
			this.sCorrelationId = _is.Read(this.sCorrelationId, 1, false);
			this.sMsg = _is.Read(this.sMsg, 2, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iResp, "iResp");
			_ds.Display(this.sCorrelationId, "sCorrelationId");
			_ds.Display(this.sMsg, "sMsg");
		}
	}
}
