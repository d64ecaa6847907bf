/*
 * Response that carries the verification audit state as one int under tag 0.
 */
using System.Text;
using Wup.Jce;


namespace ZENTERIX
{
	/// <summary>
	/// * 根据UID查询主播认证审核状态
	/// </summary>
	public sealed class GetAuthAuditedInfoByUidRsp : JceStruct
	{
		public GetAuthAuditedInfoByUidRsp()
		{}

		/// <summary>
		/// Starts at 0, and reading a stream without tag 0 keeps that 0, so a missing state and a
		/// state of 0 look the same.
		/// </summary>
		private int _iState = 0;

		/// <summary>
		/// * 审核状态
		/// </summary>
		public int iState
		{
			get{return _iState;}
			set{_iState = value;}
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iState, 0);

		}
		public override void ReadFrom(JceInputStream _is)
		{
			this.iState = _is.Read(this.iState, 0, false);

		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iState, "iState");
		}

	}

}
