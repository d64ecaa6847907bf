namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;
	
	public sealed class Mobile4GStopSpeedUpRsp : JceStruct
	{
		/// <summary> 响应是否为成功:0表示成功,失败参见sMsg
		/// </summary>
		private int _iResp = 0;

		/// <summary> 加速状态信息说明
		/// </summary>
		private string _sMsg = string.Empty;

		public Mobile4GStopSpeedUpRsp()
		{
		}

		/// <summary> 响应是否为成功:0表示成功,失败参见sMsg
		/// </summary>
		public int iResp
		{
			get { return _iResp; }
			set { _iResp = value; }
		}

		/// <summary> 加速状态信息说明
		/// </summary>
		public string sMsg
		{
			get { return _sMsg; }
			set { _sMsg = value; }
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iResp, 0);
			_os.Write(this.sMsg, 1, false);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// iResp starts at 0, so a stream lacking tag 0 decodes to the success value given in
			// the field's comment.
			this.iResp = _is.Read(this.iResp, 0, false);
			this.sMsg = _is.Read(this.sMsg, 1, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iResp, "iResp");
			_ds.Display(this.sMsg, "sMsg");
		}
	}
}
