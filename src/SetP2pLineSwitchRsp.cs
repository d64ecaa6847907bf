/*
 * Response carrying a result code, a line number and a switch flag at Jce tags 0, 1 and 2. Read
 * and write follow that order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX{
	public sealed class SetP2pLineSwitchRsp : JceStruct
	{
		private int _iRet;
		private int _iLine;
		/// <summary>
		/// Starts as true, like the request's switch, so an input lacking tag 2 decodes as true.
		/// </summary>
		private bool _bSwitch = true;

		public SetP2pLineSwitchRsp ()
		{
		}

		public int iRet {
			get { return this._iRet; }
			set { this._iRet = value; }
		}

		public int iLine {
			get { return this._iLine; }
			set { this._iLine = value; }
		}

		public bool bSwitch {
			get { return this._bSwitch; }
			set { this._bSwitch = value; }
		}

		public override void WriteTo (JceOutputStream _os)
		{
			// iRet takes tag 0 here, which moves iLine to tag 1 and bSwitch to tag 2. The request
			// puts them at 0 and 1, so the two types cannot decode each other's bytes.
			_os.Write (this.iRet, 0);
			_os.Write (this.iLine, 1);
			_os.Write (this.bSwitch, 2);
		}

		public override void ReadFrom (JceInputStream _is)
		{
			this.iRet = _is.Read (this.iRet, 0, false);
			this.iLine = _is.Read (this.iLine, 1, false);
			this.bSwitch = _is.Read (this.bSwitch, 2, false);
		}

		public override void Display (StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer (_os, _level);
			_ds.Display (this.iRet, "iRet");
			_ds.Display (this.iLine, "iLine");
			_ds.Display (this.bSwitch, "bSwitch");
		}
	}

}
