/*
 * Registers push tokens for a device. It carries a user id, an app id, a list of PushToken
 * entries, the device IMEI string and a location structure. WriteTo writes these five values under
 * tags 0 to 4 in declaration order. ReadFrom reads the same tags back and casts the nested list
 * and structures to their types, and Display lists them under their property names. The three
 * reference-typed members are auto-properties; the app id and IMEI have backing fields that
 * default to 0 and string.Empty.
 */
namespace ZENTERIX
{
	using System.Collections.Generic;
	using System.Text;
	using Wup.Jce;
	/// <summary>
	///推送token注册结构
	/// </summary>
	public sealed class AddPushTokenReq : Wup.Jce.JceStruct
	{
		
		public AddPushTokenReq()
		{
		}
		/// <summary>
		///用户ID（可能为匿名）
		/// </summary>
		public ZENTERIX.UserId tId { get; set; }

		/// <summary>
		///IOS版本是1,ANDROID是2
		/// </summary>
		public int iAppId
		{
			get
			{
				return _iAppId;
			}
			set
			{
				_iAppId = value;
			}
		}

		/// <summary>
		///具体token
		/// </summary>
		public List<ZENTERIX.PushToken> vToken { get; set; }

		/// <summary>
		///设备IMEI
		/// </summary>
		public string sIMEI
		{
			get
			{
				return _sIMEI;
			}
			set
			{
				_sIMEI = value;
			}
		}

		/// <summary>
		///地址信息
		/// </summary>
		public ZENTERIX.UserLocation tLocation { get; set; }

		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			_os.Write(this.tId, 0);
			_os.Write(this._iAppId, 1);
			_os.Write(this.vToken, 2);
			_os.Write(this._sIMEI, 3, false);
			_os.Write(this.tLocation, 4);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			this.tId = (ZENTERIX.UserId) _is.Read(this.tId, 0, false);
			this._iAppId = _is.Read(this._iAppId, 1, false);
			// The token list read under tag 2 replaces any list already held.
			this.vToken = (List<ZENTERIX.PushToken>) _is.Read(this.vToken, 2, false);
			this._sIMEI = _is.Read(this._sIMEI, 3, false);
			this.tLocation = (ZENTERIX.UserLocation) _is.Read(this.tLocation, 4, false);
		}
		
		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.tId, "tId");
			_ds.Display(this._iAppId, "iAppId");
			_ds.Display(this.vToken, "vToken");
			_ds.Display(this._sIMEI, "sIMEI");
			_ds.Display(this.tLocation, "tLocation");
		}
		private int _iAppId;
		private string _sIMEI = string.Empty;
	}
} // ZENTERIX
