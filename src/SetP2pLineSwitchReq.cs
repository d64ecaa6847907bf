/*
 * Request with a line number, an on/off switch and an app id, sent as Jce tags 0, 1 and 2. The
 * serialize, deserialize and display methods all use that order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX{
	public sealed class SetP2pLineSwitchReq : JceStruct
	{
		private int _iLine;
		/// <summary>
		/// Defaults to true, so a new request asks for the switch to be on unless the caller clears
		/// it.
		/// </summary>
		private bool _bSwitch = true;
		/// <summary>
		/// Defaults to 66 rather than 0. A request sent without setting iAppid carries 66.
		/// </summary>
		private int _iAppid = 66;

		public SetP2pLineSwitchReq ()
		{
		}

		public int iLine {
			get { return this._iLine; }
			set { this._iLine = value; }
		}

		public bool bSwitch {
			get { return this._bSwitch; }
			set { this._bSwitch = value; }
		}

		public int iAppid {
			get { return this._iAppid; }
			set { this._iAppid = value; }
		}

		public override void WriteTo (JceOutputStream _os)
		{
			_os.Write (this.iLine, 0);
			_os.Write (this.bSwitch, 1);
			_os.Write (this.iAppid, 2);
		}

		public override void ReadFrom (JceInputStream _is)
		{
			this.iLine = _is.Read (this.iLine, 0, false);
			// Because the read is optional, a missing tag 1 leaves bSwitch at its prior value,
			// which is true for a fresh instance.
			this.bSwitch = _is.Read (this.bSwitch, 1, false);
			this.iAppid = _is.Read (this.iAppid, 2, false);
		}

		public override void Display (StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer (_os, _level);
			_ds.Display (this.iLine, "iLine");
			_ds.Display (this.bSwitch, "bSwitch");
			_ds.Display (this.iAppid, "iAppid");
		}
	}

}
