/*
 * Holds one game notice as a tagged record of four scalar fields and a byte list. WriteTo encodes
 * these under tags 0 to 4, ReadFrom decodes the same tags in the same order, and Display prints
 * each field by name into a StringBuilder.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;
using UserId = ZENTERIX.UserId;

namespace ZENTERIX {
	/// <summary>
	/// Both strings start as string.Empty. vNotice has no initializer, so it is null on a new
	/// instance until it is assigned or read.
	/// </summary>
	public sealed class VirtualInteractiveGameNotice : JceStruct {
		private int _iInteractiveGameId;

		private int _iPlayMode;

		private string _sInteractiveGameTaskId = string.Empty;

		private long _lSerialNumber;

		public VirtualInteractiveGameNotice() {
		}

		public int iInteractiveGameId {
			get {
				return _iInteractiveGameId;
			}
			set {
				_iInteractiveGameId = value;
			}
		}

		public int iPlayMode {
			get {
				return _iPlayMode;
			}
			set {
				_iPlayMode = value;
			}
		}

		public string sInteractiveGameTaskId {
			get {
				return _sInteractiveGameTaskId;
			}
			set {
				_sInteractiveGameTaskId = value;
			}
		}

		public long lSerialNumber {
			get {
				return _lSerialNumber;
			}
			set {
				_lSerialNumber = value;
			}
		}

		public List<byte> vNotice {
			get;
			set;
		}

		/// <summary>
		/// These tag numbers must match ReadFrom's; renumbering one side makes the other decode the
		/// wrong field into a slot, or none.
		/// </summary>
		public override void WriteTo(JceOutputStream _os) {
			_os.Write(this.iInteractiveGameId, 0);
			_os.Write(this.iPlayMode, 1);
			_os.Write(this.sInteractiveGameTaskId, 2, false);
			_os.Write(this.lSerialNumber, 3);
			// The object cast makes the compiler pick the general Write overload for the byte
			// list.
			_os.Write((object) this.vNotice, 4);
		}

		/// <summary>
		/// The false last argument marks each tag as not required.
		/// </summary>
		public override void ReadFrom(JceInputStream _is) {
			this.iInteractiveGameId = (int) _is.Read(this.iInteractiveGameId, 0, false);
			this.iPlayMode = (int) _is.Read(this.iPlayMode, 1, false);
			this.sInteractiveGameTaskId = _is.Read(this.sInteractiveGameTaskId, 2, false);
			this.lSerialNumber = (long) _is.Read(this.lSerialNumber, 3, false);
			this.vNotice = (List<byte>) _is.Read(this.vNotice, 4, false);
		}

		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iInteractiveGameId, "iInteractiveGameId");
			_ds.Display(this.iPlayMode, "iPlayMode");
			_ds.Display(this.sInteractiveGameTaskId, "sInteractiveGameTaskId");
			_ds.Display(this.lSerialNumber, "lSerialNumber");
			_ds.Display(this.vNotice, "vNotice");
		}
	}
}
