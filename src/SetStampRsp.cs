/*
 * Response holding a single integer, iCode, at Jce tag 0, which is used for writing, reading and
 * display.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX{
	public sealed class SetStampRsp : JceStruct
	{
		/// <summary>
		/// Starts at 0 and is written even when never set.
		/// </summary>
		private int _iCode;

		public SetStampRsp ()
		{
		}

		public int iCode {
			get { return this._iCode; }
			set { this._iCode = value; }
		}

		public override void WriteTo (JceOutputStream _os)
		{
			_os.Write (this.iCode, 0);
		}

		public override void ReadFrom (JceInputStream _is)
		{
			this.iCode = _is.Read (this.iCode, 0, false);
		}

		public override void Display (StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer (_os, _level);
			_ds.Display (this.iCode, "iCode");
		}
	}

}
