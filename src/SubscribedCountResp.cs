/*
 * Carries an Activity under tag 0 and an integer iCount under tag 1. This is the same layout as
 * SubscribeCount, so bytes written by one read correctly into the other.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX {
	public sealed class SubscribedCountResp : JceStruct {
		public SubscribedCountResp() {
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
		/// A reply without tag 1 reads iCount as 0, which cannot be told apart from a real count of
		/// zero.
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
