/*
 * Carries the Activity tTo and a list of Subscriber entries under tags 0 and 1. These match tags 0
 * and 1 of SubscribeFromListByTimeResp, which adds only a hasMore flag at tag 2.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX {
	public sealed class SubscribeFromListResp : JceStruct {
		public SubscribeFromListResp() {
		}
		public Activity tTo { get; set; }

		public List<Subscriber> vFroms { get; set; }

		public override void WriteTo(JceOutputStream _os) {
			_os.Write(this.tTo, 0);
			_os.Write(this.vFroms, 1);
		}

		/// <summary>
		/// Missing tags leave both fields null on a new object.
		/// </summary>
		public override void ReadFrom(JceInputStream _is) {
			this.tTo = (Activity) _is.Read(this.tTo, 0, false);
			this.vFroms = (List<Subscriber>) _is.Read(this.vFroms, 1, false);
		}

		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os , _level );
			_ds.Display(this.tTo, "tTo");
			_ds.Display(this.vFroms, "vFroms");
		}

	}
}
