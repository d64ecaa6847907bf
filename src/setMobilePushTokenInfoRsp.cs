/*
 * Response with an integer iRet at Jce tag 0 and a string sMessage at tag 1. Serialize,
 * deserialize and display all use that order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX{
	public sealed class setMobilePushTokenInfoRsp : JceStruct
	{
		/// <summary>
		/// iRet starts at 0 and sMessage starts empty.
		/// </summary>
		private int _iRet;
		private string _sMessage = string.Empty;

		public setMobilePushTokenInfoRsp ()
		{
		}

		public int iRet {
			get { return this._iRet; }
			set { this._iRet = value; }
		}

		public string sMessage {
			get { return this._sMessage; }
			set { this._sMessage = value; }
		}

		public override void WriteTo (JceOutputStream _os)
		{
			_os.Write (this.iRet, 0);
			_os.Write (this.sMessage, 1, false);
		}

		public override void ReadFrom (JceInputStream _is)
		{
			// Both reads are optional. A tag missing from the input leaves its field unchanged.
			this.iRet = _is.Read (this.iRet, 0, false);
			this.sMessage = _is.Read (this.sMessage, 1, false);
		}

		public override void Display (StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer (_os, _level);
			_ds.Display (this.iRet, "iRet");
			_ds.Display (this.sMessage, "sMessage");
		}
	}

}
