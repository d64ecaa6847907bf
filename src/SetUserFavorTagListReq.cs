/*
 * Request that carries a UserId, a list of string tag ids and an iFlag integer as Jce tags 0, 1
 * and 2. Writing, reading and display use that order.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX{
	public sealed class SetUserFavorTagListReq : JceStruct
	{
		private int _iFlag;

		public SetUserFavorTagListReq ()
		{
		}

		public UserId tId {
			get;
			set;
		}

		/// <summary>
		/// The list holds strings, not integers, and is null until the caller assigns one.
		/// </summary>
		public List<string> vTagId {
			get;
			set;
		}

		public int iFlag {
			get { return this._iFlag; }
			set { this._iFlag = value; }
		}

		public override void WriteTo (JceOutputStream _os)
		{
			_os.Write (this.tId, 0);
			_os.Write (this.vTagId, 1);
			_os.Write (this.iFlag, 2);
		}

		public override void ReadFrom (JceInputStream _is)
		{
			this.tId = (UserId)_is.Read<UserId> (this.tId, 0, false);
			// The list is read through the generic List<string> overload. An absent tag 1 keeps
			// the current list, including null.
			this.vTagId = (List<string>)_is.Read<List<string>> (this.vTagId, 1, false);
			this.iFlag = _is.Read (this.iFlag, 2, false);
		}

		public override void Display (StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer (_os, _level);
			_ds.Display<UserId> (this.tId, "tId");
			_ds.Display<string> (this.vTagId, "vTagId");
			_ds.Display (this.iFlag, "iFlag");
		}
	}

}
