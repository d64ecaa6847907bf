/*
 * Flat record of five numbers: an integer iAction, two 64-bit ids lFromUid and lToUid, and two
 * counts iToCount and iFromCount. Tags follow declaration order 0 to 4, so ids and counts
 * alternate on the wire. ReadFrom and Display use that same order, and changing the tag of one
 * field means changing it in both WriteTo and ReadFrom.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX {
	public sealed class SubscribeInform : JceStruct {
		public SubscribeInform() {
		}
		private int _iAction = 0;
		public int iAction {
			get {
				return _iAction;
			}
			set {
				_iAction = value;
			}
		}

		/// <summary>
		/// The uid fields are long, so ids beyond the int range survive the round trip. JCE writes
		/// small values such as 0 or 5 in fewer bytes than a full long.
		/// </summary>
		private long _lFromUid = 0L;
		public long lFromUid {
			get {
				return _lFromUid;
			}
			set {
				_lFromUid = value;
			}
		}

		private int _iToCount = 0;
		public int iToCount {
			get {
				return _iToCount;
			}
			set {
				_iToCount = value;
			}
		}

		private long _lToUid = 0L;
		public long lToUid {
			get {
				return _lToUid;
			}
			set {
				_lToUid = value;
			}
		}

		private int _iFromCount = 0;
		public int iFromCount {
			get {
				return _iFromCount;
			}
			set {
				_iFromCount = value;
			}
		}

		public override void WriteTo(JceOutputStream _os) {
			_os.Write(this.iAction, 0);
			_os.Write(this.lFromUid, 1);
			_os.Write(this.iToCount, 2);
			_os.Write(this.lToUid, 3);
			_os.Write(this.iFromCount, 4);
		}

		/// <summary>
		/// Each Read gets the field's current value as its fallback. A partial message therefore
		/// leaves missing fields at 0 on a new object, or at whatever they held before.
		/// </summary>
		public override void ReadFrom(JceInputStream _is) {
			this.iAction = (int)_is.Read(this.iAction, 0, false);
			this.lFromUid = (long)_is.Read(this.lFromUid, 1, false);
			this.iToCount = (int)_is.Read(this.iToCount, 2, false);
			this.lToUid = (long)_is.Read(this.lToUid, 3, false);
			this.iFromCount = (int)_is.Read(this.iFromCount, 4, false);
		}

		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os , _level );
			_ds.Display(this.iAction, "iAction");
			_ds.Display(this.lFromUid, "lFromUid");
			_ds.Display(this.iToCount, "iToCount");
			_ds.Display(this.lToUid, "lToUid");
			_ds.Display(this.iFromCount, "iFromCount");
		}

	}
}
