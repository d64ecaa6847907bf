/*
 * Holds an Activity under tag 0 and an integer iToCount under tag 1, and round-trips them through
 * JCE.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX {
	public sealed class SubscribeInfoNotify : JceStruct {
		public SubscribeInfoNotify() {
		}
		public Activity tTo { get; set; }

		/// <summary>
		/// iToCount has the same tag and type as iCount in SubscribeCount, so each of the two types
		/// can read the other's bytes.
		/// </summary>
		private int _iToCount = 0;
		public int iToCount {
			get {
				return _iToCount;
			}
			set {
				_iToCount = value;
			}
		}

		public override void WriteTo(JceOutputStream _os) {
			_os.Write(this.tTo, 0);
			_os.Write(this.iToCount, 1);
		}

		public override void ReadFrom(JceInputStream _is) {
			this.tTo = (Activity) _is.Read(this.tTo, 0, false);
			this.iToCount = (int)_is.Read(this.iToCount, 1, false);
		}

		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os , _level );
			_ds.Display(this.tTo, "tTo");
			_ds.Display(this.iToCount, "iToCount");
		}

	}
}
