/*
 * Response with an integer iLevel at Jce tag 0 and a string sMessage at tag 1. Read and write
 * follow that order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX{
	public sealed class SettingSetupRsp : JceStruct
	{
		/// <summary>
		/// iLevel starts at 0 and sMessage starts empty, so both are written even if never set.
		/// </summary>
		private int _iLevel;
		private string _sMessage = string.Empty;

		public SettingSetupRsp ()
		{
		}

		public int iLevel {
			get { return this._iLevel; }
			set { this._iLevel = value; }
		}

		public string sMessage {
			get { return this._sMessage; }
			set { this._sMessage = value; }
		}

		public override void WriteTo (JceOutputStream _os)
		{
			_os.Write (this.iLevel, 0);
			_os.Write (this.sMessage, 1, false);
		}

		public override void ReadFrom (JceInputStream _is)
		{
			// Both tags are optional on read. A missing one leaves its property at the value held
			// before the call.
			this.iLevel = _is.Read (this.iLevel, 0, false);
			this.sMessage = _is.Read (this.sMessage, 1, false);
		}

		public override void Display (StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer (_os, _level);
			_ds.Display (this.iLevel, "iLevel");
			_ds.Display (this.sMessage, "sMessage");
		}
	}

}
