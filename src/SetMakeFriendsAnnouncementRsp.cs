/*
 * Response with a single string, sMessage, at Jce tag 0, which is used for writing, reading and
 * display alike.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX{
	public sealed class SetMakeFriendsAnnouncementRsp : JceStruct
	{
		/// <summary>
		/// Starts empty, so an unset message still goes on the wire as an empty string.
		/// </summary>
		private string _sMessage = string.Empty;

		public SetMakeFriendsAnnouncementRsp ()
		{
		}

		public string sMessage {
			get { return this._sMessage; }
			set { this._sMessage = value; }
		}

		public override void WriteTo (JceOutputStream _os)
		{
			_os.Write (this.sMessage, 0, false);
		}

		public override void ReadFrom (JceInputStream _is)
		{
			this.sMessage = _is.Read (this.sMessage, 0, false);
		}

		public override void Display (StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer (_os, _level);
			_ds.Display (this.sMessage, "sMessage");
		}
	}

}
