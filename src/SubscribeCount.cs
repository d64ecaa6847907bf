/*
 * Pairs an Activity under tag 0 with an integer count under tag 1 and round-trips both through
 * JCE. Display prints the Activity's own fields one level deeper.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX {
	public sealed class SubscribeCount : JceStruct {
		public SubscribeCount() {
		}
		public Activity tTo { get; set; }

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
			_os.Write(this.tTo, 0);
			_os.Write(this.iCount, 1);
		}

		/// <summary>
		/// Absent tags keep the current values, so on a new object tTo stays null and iCount stays
		/// 0.
		/// </summary>
		public override void ReadFrom(JceInputStream _is) {
			this.tTo = (Activity) _is.Read(this.tTo, 0, false);
			this.iCount = (int)_is.Read(this.iCount, 1, false);
		}

		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os , _level );
			_ds.Display(this.tTo, "tTo");
			_ds.Display(this.iCount, "iCount");
		}

	}
}
