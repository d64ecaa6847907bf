/*
 * Reply carrying one debug message string under tag 0, written by WriteTo, read by ReadFrom and
 * shown by Display.
 */
namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;
	/// <summary>
	///推送token注册响应结构
	/// </summary>
	public sealed class AddPushTokenRsp : Wup.Jce.JceStruct
	{
		
		public AddPushTokenRsp()
		{
		}
		/// <summary>
		///调试信息
		/// </summary>
		public string sMessage
		{
			get
			{
				return _sMessage;
			}
			set
			{
				_sMessage = value;
			}
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			_os.Write(this._sMessage, 0, false);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			this._sMessage = _is.Read(this._sMessage, 0, false);
		}
		
		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this._sMessage, "sMessage");
		}
		/// <summary>
		/// Starts as string.Empty rather than null.
		/// </summary>
		private string _sMessage = string.Empty;
	}
} // ZENTERIX
