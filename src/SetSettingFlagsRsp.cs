/*
 * Response holding one long, lUid, at Jce tag 0. The same tag is used for write, read and display.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX{
	public sealed class SetSettingFlagsRsp : JceStruct
	{
		private long _lUid;

		public SetSettingFlagsRsp ()
		{
		}

		/// <summary>
		/// Starts at 0 and is written unchanged if never assigned.
		/// </summary>
		public long lUid {
			get { return this._lUid; }
			set { this._lUid = value; }
		}

		public override void WriteTo (JceOutputStream _os)
		{
			_os.Write (this.lUid, 0);
		}

		public override void ReadFrom (JceInputStream _is)
		{
			this.lUid = _is.Read (this.lUid, 0, false);
		}

		public override void Display (StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer (_os, _level);
			_ds.Display (this.lUid, "lUid");
		}
	}

}
