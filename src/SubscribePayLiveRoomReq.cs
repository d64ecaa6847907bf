/*
 * Sends a UserId under tag 0 and a long lPid under tag 1, and reads them back from the same tags.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX {
	public sealed class SubscribePayLiveRoomReq : JceStruct {
		public SubscribePayLiveRoomReq() {
		}
		public UserId tId { get; set; }

		/// <summary>
		/// lPid defaults to 0L, so a request built without setting it sends zero.
		/// </summary>
		private long _lPid = 0L;
		public long lPid {
			get {
				return _lPid;
			}
			set {
				_lPid = value;
			}
		}

		public override void WriteTo(JceOutputStream _os) {
			_os.Write(this.tId, 0);
			_os.Write(this.lPid, 1);
		}

		public override void ReadFrom(JceInputStream _is) {
			this.tId = (UserId) _is.Read(this.tId, 0, false);
			this.lPid = (long)_is.Read(this.lPid, 1, false);
		}

		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os , _level );
			_ds.Display(this.tId, "tId");
			_ds.Display(this.lPid, "lPid");
		}

	}
}
