/*
 * Request with a UserId and two integer flags, iFlag4Pm and iFlag4Ar, at Jce tags 0, 1 and 2.
 * Serialize, deserialize and display visit them in that order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX{
	public sealed class SetSettingFlagsReq : JceStruct
	{
		/// <summary>
		/// Both flags start at -1 rather than 0. A caller that sets only one flag still sends -1
		/// for the other.
		/// </summary>
		private int _iFlag4Pm = -1;
		private int _iFlag4Ar = -1;

		public SetSettingFlagsReq ()
		{
		}

		public UserId tUserId {
			get;
			set;
		}

		public int iFlag4Pm {
			get { return this._iFlag4Pm; }
			set { this._iFlag4Pm = value; }
		}

		public int iFlag4Ar {
			get { return this._iFlag4Ar; }
			set { this._iFlag4Ar = value; }
		}

		public override void WriteTo (JceOutputStream _os)
		{
			_os.Write (this.tUserId, 0);
			_os.Write (this.iFlag4Pm, 1);
			_os.Write (this.iFlag4Ar, 2);
		}

		public override void ReadFrom (JceInputStream _is)
		{
			this.tUserId = (UserId)_is.Read<UserId> (this.tUserId, 0, false);
			// An input lacking tag 1 or 2 leaves the matching flag at its prior value, which is -1
			// on a new instance.
			this.iFlag4Pm = _is.Read (this.iFlag4Pm, 1, false);
			this.iFlag4Ar = _is.Read (this.iFlag4Ar, 2, false);
		}

		public override void Display (StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer (_os, _level);
			_ds.Display<UserId> (this.tUserId, "tUserId");
			_ds.Display (this.iFlag4Pm, "iFlag4Pm");
			_ds.Display (this.iFlag4Ar, "iFlag4Ar");
		}
	}

}
