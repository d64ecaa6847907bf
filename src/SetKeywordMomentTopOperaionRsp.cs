/*
 * Holds one string, sMsg, as a Jce struct. WriteTo and ReadFrom both use tag 0 for it, and Display
 * prints it under its own name.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX{
	public sealed class SetKeywordMomentTopOperaionRsp : JceStruct
	{
		/// <summary>
		/// Starts empty rather than null, so a new instance writes an empty string.
		/// </summary>
		private string _sMsg = string.Empty;

		public SetKeywordMomentTopOperaionRsp ()
		{
		}

		public string sMsg {
			get { return this._sMsg; }
			set { this._sMsg = value; }
		}

		public override void WriteTo (JceOutputStream _os)
		{
			_os.Write (this.sMsg, 0, false);
		}

		public override void ReadFrom (JceInputStream _is)
		{
			this.sMsg = _is.Read (this.sMsg, 0, false);
		}

		public override void Display (StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer (_os, _level);
			_ds.Display (this.sMsg, "sMsg");
		}
	}

}
