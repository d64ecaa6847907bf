/*
 * Sends a UserId, an integer iFreeFlag and a list of integer ids vColdStartGameId as tags 0, 1 and
 * 2, and reads them back in that order.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX {
	public sealed class SubscribeLessNRecReq : JceStruct {
		public SubscribeLessNRecReq() {
		}
		public UserId tId { get; set; }

		/// <summary>
		/// iFreeFlag is an int, not a bool, so values other than 0 and 1 pass through unchanged.
		/// </summary>
		private int _iFreeFlag = 0;
		public int iFreeFlag {
			get {
				return _iFreeFlag;
			}
			set {
				_iFreeFlag = value;
			}
		}

		/// <summary>
		/// Null until set. JCE writes a list as its element count followed by each int under tag 0.
		/// </summary>
		public List<int> vColdStartGameId { get; set; }

		public override void WriteTo(JceOutputStream _os) {
			_os.Write(this.tId, 0);
			_os.Write(this.iFreeFlag, 1);
			_os.Write(this.vColdStartGameId, 2);
		}

		public override void ReadFrom(JceInputStream _is) {
			this.tId = (UserId) _is.Read(this.tId, 0, false);
			this.iFreeFlag = (int)_is.Read(this.iFreeFlag, 1, false);
			this.vColdStartGameId = (List<int>) _is.Read(this.vColdStartGameId, 2, false);
		}

		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os , _level );
			_ds.Display(this.tId, "tId");
			_ds.Display(this.iFreeFlag, "iFreeFlag");
			_ds.Display(this.vColdStartGameId, "vColdStartGameId");
		}

	}
}
