/*
 * Carries a UserId, the Activity tTo, a Subscriber tBegin and a count iCount as tags 0 to 3, in
 * declaration order. ReadFrom and Display follow the same order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX {
	public sealed class SubscribeFromListReq : JceStruct {
		public SubscribeFromListReq() {
		}
		public UserId tId { get; set; }

		public Activity tTo { get; set; }

		/// <summary>
		/// tBegin is a whole Subscriber struct. It is written nested under tag 2, not as a single
		/// key or index.
		/// </summary>
		public Subscriber tBegin { get; set; }

		/// <summary>
		/// iCount defaults to 0 and is sent without any range check.
		/// </summary>
		private int _iCount = 0;
		public int iCount {
			get {
				return _iCount;
			}
			set {
				_iCount = value;
			}
		}

		public override void WriteTo(JceOutputStream _os) {
			_os.Write(this.tId, 0);
			_os.Write(this.tTo, 1);
			_os.Write(this.tBegin, 2);
			_os.Write(this.iCount, 3);
		}

		public override void ReadFrom(JceInputStream _is) {
			this.tId = (UserId) _is.Read(this.tId, 0, false);
			this.tTo = (Activity) _is.Read(this.tTo, 1, false);
			this.tBegin = (Subscriber) _is.Read(this.tBegin, 2, false);
			this.iCount = (int)_is.Read(this.iCount, 3, false);
		}

		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os , _level );
			_ds.Display(this.tId, "tId");
			_ds.Display(this.tTo, "tTo");
			_ds.Display(this.tBegin, "tBegin");
			_ds.Display(this.iCount, "iCount");
		}

	}
}
