/*
 * Defines a token request and response pair and a record keyed by an int. All three encode their
 * fields as tagged values, decode them in the same tag order and print them by name. The request
 * nests a UserId at tag 0 with four numeric settings at tags 1 to 4. The response carries a uid,
 * app key, token type and the token bytes at tag 3.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;
using System.Collections;
using UserId = ZENTERIX.UserId;

namespace ZENTERIX {
	/// <summary>
	/// Only tId is a nested record; it has no initializer and is null until set or read.
	/// </summary>
	public sealed class VodYCloudTokenReq : JceStruct {
		private long _lAppKey;

		private long _lExpire;

		private int _iTokenType;

		private int _iBase64;

		public VodYCloudTokenReq() {
		}

		public UserId tId {
			get;
			set;
		}

		public long lAppKey {
			get {
				return _lAppKey;
			}
			set {
				_lAppKey = value;
			}
		}

		public long lExpire {
			get {
				return _lExpire;
			}
			set {
				_lExpire = value;
			}
		}

		public int iTokenType {
			get {
				return _iTokenType;
			}
			set {
				_iTokenType = value;
			}
		}

		public int iBase64 {
			get {
				return _iBase64;
			}
			set {
				_iBase64 = value;
			}
		}

		public override void WriteTo(JceOutputStream _os) {
			_os.Write(this.tId, 0);
			_os.Write(this.lAppKey, 1);
			_os.Write(this.lExpire, 2);
			_os.Write(this.iTokenType, 3);
			_os.Write(this.iBase64, 4);
		}

		public override void ReadFrom(JceInputStream _is) {
			// The UserId cast throws if the stream returns another type at tag 0.
			this.tId = (UserId) _is.Read(this.tId, 0, false);
			this.lAppKey = (long) _is.Read(this.lAppKey, 1, false);
			this.lExpire = (long) _is.Read(this.lExpire, 2, false);
			this.iTokenType = (int) _is.Read(this.iTokenType, 3, false);
			this.iBase64 = (int) _is.Read(this.iBase64, 4, false);
		}

		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.tId, "tId");
			_ds.Display(this.lAppKey, "lAppKey");
			_ds.Display(this.lExpire, "lExpire");
			_ds.Display(this.iTokenType, "iTokenType");
			_ds.Display(this.iBase64, "iBase64");
		}
	}

	/// <summary>
	/// Its four fields sit at tags 0 to 3, with the token itself stored as a byte list.
	/// </summary>
	public sealed class VodYCloudTokenResp : JceStruct {
		private long _lUid;

		private long _lAppKey;

		private int _iTokenType;

		public VodYCloudTokenResp() {
		}

		public long lUid {
			get {
				return _lUid;
			}
			set {
				_lUid = value;
			}
		}

		public long lAppKey {
			get {
				return _lAppKey;
			}
			set {
				_lAppKey = value;
			}
		}

		public int iTokenType {
			get {
				return _iTokenType;
			}
			set {
				_iTokenType = value;
			}
		}

		/// <summary>
		/// Raw token bytes with no initializer, so null until assigned or read.
		/// </summary>
		public List<byte> vToken {
			get;
			set;
		}

		public override void WriteTo(JceOutputStream _os) {
			_os.Write(this.lUid, 0);
			_os.Write(this.lAppKey, 1);
			_os.Write(this.iTokenType, 2);
			_os.Write((object) this.vToken, 3);
		}

		public override void ReadFrom(JceInputStream _is) {
			this.lUid = (long) _is.Read(this.lUid, 0, false);
			this.lAppKey = (long) _is.Read(this.lAppKey, 1, false);
			this.iTokenType = (int) _is.Read(this.iTokenType, 2, false);
			this.vToken = (List<byte>) _is.Read(this.vToken, 3, false);
		}

		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.lUid, "lUid");
			_ds.Display(this.lAppKey, "lAppKey");
			_ds.Display(this.iTokenType, "iTokenType");
			_ds.Display(this.vToken, "vToken");
		}
	}

	/// <summary>
	/// Pairs an int at tag 0 with a two-level map at tag 1. The outer map has int keys, and each
	/// value is a map from short keys to ints.
	/// </summary>
	public sealed class VoicePresenterNode : JceStruct {
		private int _iDayTime;

		public VoicePresenterNode() {
		}

		public int iDayTime {
			get {
				return _iDayTime;
			}
			set {
				_iDayTime = value;
			}
		}

		public Dictionary<int, Dictionary<short, int>> vItemMap {
			get;
			set;
		}

		public override void WriteTo(JceOutputStream _os) {
			_os.Write(this.iDayTime, 0);
			// The IDictionary cast makes the compiler pick the map overload of Write.
			_os.Write((IDictionary) this.vItemMap, 1);
		}

		public override void ReadFrom(JceInputStream _is) {
			this.iDayTime = (int) _is.Read(this.iDayTime, 0, false);
			// The result must be exactly Dictionary<int, Dictionary<short, int>>, or this cast
			// throws.
			this.vItemMap = (Dictionary<int, Dictionary<short, int>>) _is.Read(this.vItemMap, 1, false);
		}

		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iDayTime, "iDayTime");
			_ds.Display(this.vItemMap, "vItemMap");
		}
	}
}
