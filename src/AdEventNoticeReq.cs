/*
 * Carries one ad event report: the sender, the channel, the material, the presenter and the event
 * type, plus a structure version string. WriteTo serializes the six values under tags 0 to 5,
 * ReadFrom restores them under the same tags, and Display lists them by property name. The user id
 * is a nested structure held in an auto-property, so it stays null until set or read. The int,
 * long and string members have backing fields with defaults.
 */
namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;
	/// <summary>
	///上报结构
	/// </summary>
	public sealed class AdEventNoticeReq : Wup.Jce.JceStruct
	{
		
		public AdEventNoticeReq()
		{
		}
		/// <summary>
		///用户ID（可能为匿名）
		/// </summary>
		public ZENTERIX.UserId tId { get; set; }

		/// <summary>
		///渠道
		/// </summary>
		public int iFromType
		{
			get
			{
				return _iFromType;
			}
			set
			{
				_iFromType = value;
			}
		}

		/// <summary>
		///物料标识
		/// </summary>
		public int iAid
		{
			get
			{
				return _iAid;
			}
			set
			{
				_iAid = value;
			}
		}

		/// <summary>
		///主播ID
		/// </summary>
		public long lPresenterUid
		{
			get
			{
				return _lPresenterUid;
			}
			set
			{
				_lPresenterUid = value;
			}
		}

		/// <summary>
		///事件类型0表示点击1表示显示
		/// </summary>
		public int iEventType
		{
			get
			{
				return _iEventType;
			}
			set
			{
				_iEventType = value;
			}
		}

		/// <summary>
		///结构版本
		/// </summary>
		public string sVer
		{
			get
			{
				return _sVer;
			}
			set
			{
				_sVer = value;
			}
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			_os.Write(this.tId, 0);
			_os.Write(this._iFromType, 1);
			_os.Write(this._iAid, 2);
			_os.Write(this._lPresenterUid, 3);
			_os.Write(this._iEventType, 4);
			_os.Write(this._sVer, 5, false);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			// The value read under tag 0 is cast back to UserId, and the cast throws
			// InvalidCastException if that tag decodes to another type.
			this.tId = (ZENTERIX.UserId) _is.Read(this.tId, 0, false);
			this._iFromType = _is.Read(this._iFromType, 1, false);
			this._iAid = _is.Read(this._iAid, 2, false);
			this._lPresenterUid = _is.Read(this._lPresenterUid, 3, false);
			this._iEventType = _is.Read(this._iEventType, 4, false);
			this._sVer = _is.Read(this._sVer, 5, false);
		}
		
		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.tId, "tId");
			_ds.Display(this._iFromType, "iFromType");
			_ds.Display(this._iAid, "iAid");
			_ds.Display(this._lPresenterUid, "lPresenterUid");
			_ds.Display(this._iEventType, "iEventType");
			_ds.Display(this._sVer, "sVer");
		}
		private int _iFromType;
		private int _iAid;
		private long _lPresenterUid;
		private int _iEventType;
		/// <summary>
		/// Defaults to "v1.0", so a request built without setting sVer still writes that version
		/// string under tag 5.
		/// </summary>
		private string _sVer = "v1.0";
	}
} // ZENTERIX
