/*
 * Sends a UserId as tag 0 and the Activity tTo as tag 1. ReadFrom reads the same tags in the same
 * order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX {
	public sealed class SubscribedCountReq : JceStruct {
		public SubscribedCountReq() {
		}
		public UserId tId { get; set; }

		public Activity tTo { get; set; }

		public override void WriteTo(JceOutputStream _os) {
			_os.Write(this.tId, 0);
			_os.Write(this.tTo, 1);
		}

		/// <summary>
		/// Both fields are objects, so a missing tag leaves them null on a new instance.
		/// </summary>
		public override void ReadFrom(JceInputStream _is) {
			this.tId = (UserId) _is.Read(this.tId, 0, false);
			this.tTo = (Activity) _is.Read(this.tTo, 1, false);
		}

		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os , _level );
			_ds.Display(this.tId, "tId");
			_ds.Display(this.tTo, "tTo");
		}

	}
}
