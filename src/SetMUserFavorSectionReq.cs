/*
 * Request that carries a UserId, a list of integer game ids and an iLogin integer as Jce tags 0, 1
 * and 2. WriteTo, ReadFrom and Display visit the fields in the same order. A peer can only decode
 * the bytes if both sides agree on each field's tag number.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX{
	public sealed class SetMUserFavorSectionReq : JceStruct
	{
		private int _iLogin;

		public SetMUserFavorSectionReq ()
		{
		}

		public UserId tId {
			get;
			set;
		}

		public List<int> vGameId {
			get;
			set;
		}

		public int iLogin {
			get { return this._iLogin; }
			set { this._iLogin = value; }
		}

		public override void WriteTo (JceOutputStream _os)
		{
			_os.Write (this.tId, 0);
			_os.Write (this.vGameId, 1);
			_os.Write (this.iLogin, 2);
		}

		public override void ReadFrom (JceInputStream _is)
		{
			// Each tag is read with the required flag set to false. The property's current value
			// is passed in and is kept when the tag is missing.
			this.tId = (UserId)_is.Read<UserId> (this.tId, 0, false);
			this.vGameId = (List<int>)_is.Read<List<int>> (this.vGameId, 1, false);
			this.iLogin = _is.Read (this.iLogin, 2, false);
		}

		public override void Display (StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer (_os, _level);
			_ds.Display<UserId> (this.tId, "tId");
			_ds.Display<int> (this.vGameId, "vGameId");
			_ds.Display (this.iLogin, "iLogin");
		}
	}

}
