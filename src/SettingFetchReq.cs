/*
 * Request that carries a UserId, a list of string keys and a bEnableCached switch as Jce tags 0, 1
 * and 2. WriteTo, ReadFrom and Display follow that order.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX{
	public sealed class SettingFetchReq : JceStruct
	{
		/// <summary>
		/// Defaults to true, so a request built without touching this property sends true.
		/// </summary>
		private bool _bEnableCached = true;

		public SettingFetchReq ()
		{
		}

		public UserId tId {
			get;
			set;
		}

		public List<string> vKeys {
			get;
			set;
		}

		public bool bEnableCached {
			get { return this._bEnableCached; }
			set { this._bEnableCached = value; }
		}

		public override void WriteTo (JceOutputStream _os)
		{
			_os.Write (this.tId, 0);
			_os.Write (this.vKeys, 1);
			_os.Write (this.bEnableCached, 2);
		}

		public override void ReadFrom (JceInputStream _is)
		{
			this.tId = (UserId)_is.Read<UserId> (this.tId, 0, false);
			this.vKeys = (List<string>)_is.Read<List<string>> (this.vKeys, 1, false);
			// The read is optional. When tag 2 is absent, the flag keeps its current value, which
			// is true on a new instance.
			this.bEnableCached = _is.Read (this.bEnableCached, 2, false);
		}

		public override void Display (StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer (_os, _level);
			_ds.Display<UserId> (this.tId, "tId");
			_ds.Display<string> (this.vKeys, "vKeys");
			_ds.Display (this.bEnableCached, "bEnableCached");
		}
	}

}
