namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;
	
	public sealed class Mobile4GQuerySpeedUpRsp : JceStruct
	{
		/// <summary> 查询加速状态:0未加速,1加速中,2加速切换中,3加速停止中
		/// </summary>
		private int _iStatus = 0;

		/// <summary> 加速状态信息说明
		/// </summary>
		private string _sMsg = string.Empty;

		public Mobile4GQuerySpeedUpRsp()
		{
		}

		/// <summary> 查询加速状态:0未加速,1加速中,2加速切换中,3加速停止中
		/// </summary>
		public int iStatus
		{
			get { return _iStatus; }
			set { _iStatus = value; }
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
			_os.Write(this.iStatus, 0);
			_os.Write(this.sMsg, 1, false);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// iStatus starts at 0 and keeps that value if tag 0 is absent. That reads the same as
			// a real status of 0, so this struct cannot tell the two cases apart.
			this.iStatus = _is.Read(this.iStatus, 0, false);
			this.sMsg = _is.Read(this.sMsg, 1, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iStatus, "iStatus");
			_ds.Display(this.sMsg, "sMsg");
		}
	}
}
