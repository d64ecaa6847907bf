/*
 * Reply carrying one server name string under tag 0, written by WriteTo, read by ReadFrom and
 * shown by Display.
 */
namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;
	/// <summary>
	///add_onready
	/// </summary>
	public sealed class AddOnReadyRsp : Wup.Jce.JceStruct
	{
		public AddOnReadyRsp()
		{
		}
		public string sServerName
		{
			get
			{
				return _sServerName;
			}
			set
			{
				_sServerName = value;
			}
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			_os.Write(this._sServerName, 0, false);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			this._sServerName = _is.Read(this._sServerName, 0, false);
		}
		
		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this._sServerName, "sServerName");
		}
		/// <summary>
		/// Starts as string.Empty rather than null.
		/// </summary>
		private string _sServerName = string.Empty;
	}
} // ZENTERIX
