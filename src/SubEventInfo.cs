/*
 * Carries two integers, iID and iAppType, as JCE tags 0 and 1. WriteTo and ReadFrom must use the
 * same tag for each field, and Display prints both by name for debugging.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX {
	public sealed class SubEventInfo : JceStruct {
		public SubEventInfo() {
		}
		private int _iID = 0;
		public int iID {
			get {
				return _iID;
			}
			set {
				_iID = value;
			}
		}

		private int _iAppType = 0;
		public int iAppType {
			get {
				return _iAppType;
			}
			set {
				_iAppType = value;
			}
		}

		public override void WriteTo(JceOutputStream _os) {
			_os.Write(this.iID, 0);
			_os.Write(this.iAppType, 1);
		}

		/// <summary>
		/// Each read is optional and gets the field's current value as its fallback. A message
		/// without a tag leaves that field at 0 on a new object.
		/// </summary>
		public override void ReadFrom(JceInputStream _is) {
			this.iID = (int)_is.Read(this.iID, 0, false);
			this.iAppType = (int)_is.Read(this.iAppType, 1, false);
		}

		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os , _level );
			_ds.Display(this.iID, "iID");
			_ds.Display(this.iAppType, "iAppType");
		}

	}
}
