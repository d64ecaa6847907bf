/*
 * Returns an Activity, a list of Subscriber entries and a hasMore flag under tags 0, 1 and 2.
 * Display prints every entry of the list.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX {
	public sealed class SubscribeFromListByTimeResp : JceStruct {
		public SubscribeFromListByTimeResp() {
		}
		public Activity tTo { get; set; }

		public List<Subscriber> vFroms { get; set; }

		/// <summary>
		/// hasMore starts as true, so a reply read into a new object without tag 2 reports that
		/// more remain. The integer fields elsewhere default to 0 instead.
		/// </summary>
		private bool _hasMore = true;
		public bool hasMore {
			get {
				return _hasMore;
			}
			set {
				_hasMore = value;
			}
		}

		public override void WriteTo(JceOutputStream _os) {
			_os.Write(this.tTo, 0);
			_os.Write(this.vFroms, 1);
			_os.Write(this.hasMore, 2);
		}

		public override void ReadFrom(JceInputStream _is) {
			this.tTo = (Activity) _is.Read(this.tTo, 0, false);
			this.vFroms = (List<Subscriber>) _is.Read(this.vFroms, 1, false);
			this.hasMore = (bool)_is.Read(this.hasMore, 2, false);
		}

		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os , _level );
			_ds.Display(this.tTo, "tTo");
			_ds.Display(this.vFroms, "vFroms");
			_ds.Display(this.hasMore, "hasMore");
		}

	}
}
