/*
 * Asks for one page tied to the Activity tTo. It sends a UserId, the Activity, a page number and a
 * page size as JCE tags 0 to 3, and reads them back in that order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX {
	public sealed class SubscribeFromListByTimeReq : JceStruct {
		public SubscribeFromListByTimeReq() {
		}
		public UserId tId { get; set; }

		public Activity tTo { get; set; }

		/// <summary>
		/// iPage and iPageSize both default to 0. Neither is checked here, so zero or negative
		/// values are sent exactly as given.
		/// </summary>
		private int _iPage = 0;
		public int iPage {
			get {
				return _iPage;
			}
			set {
				_iPage = value;
			}
		}

		private int _iPageSize = 0;
		public int iPageSize {
			get {
				return _iPageSize;
			}
			set {
				_iPageSize = value;
			}
		}

		/// <summary>
		/// Each field keeps its own tag. For example, iPage 2 with iPageSize 20 goes out as tag 2
		/// holding 2 and tag 3 holding 20.
		/// </summary>
		public override void WriteTo(JceOutputStream _os) {
			_os.Write(this.tId, 0);
			_os.Write(this.tTo, 1);
			_os.Write(this.iPage, 2);
			_os.Write(this.iPageSize, 3);
		}

		public override void ReadFrom(JceInputStream _is) {
			this.tId = (UserId) _is.Read(this.tId, 0, false);
			this.tTo = (Activity) _is.Read(this.tTo, 1, false);
			this.iPage = (int)_is.Read(this.iPage, 2, false);
			this.iPageSize = (int)_is.Read(this.iPageSize, 3, false);
		}

		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os , _level );
			_ds.Display(this.tId, "tId");
			_ds.Display(this.tTo, "tTo");
			_ds.Display(this.iPage, "iPage");
			_ds.Display(this.iPageSize, "iPageSize");
		}

	}
}
