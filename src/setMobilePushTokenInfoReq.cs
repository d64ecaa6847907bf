/*
 * Request that carries a UserId, a token as a list of bytes, a device id string, a UserLocation
 * struct, a system version string and an integer token type. These occupy Jce tags 0 through 5 in
 * declaration order. WriteTo, ReadFrom and Display follow the same sequence. The two struct fields
 * and the list are null until assigned, while the strings start empty.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX{
	public sealed class setMobilePushTokenInfoReq : JceStruct
	{
		private string _sIMei = string.Empty;
		private string _sSysVersion = string.Empty;
		private int _iPushTokenType;

		public setMobilePushTokenInfoReq ()
		{
		}

		public UserId tId {
			get;
			set;
		}

		/// <summary>
		/// The token is a List&lt;byte&gt; rather than a byte array, so it goes through the generic
		/// list overloads on write, read and display.
		/// </summary>
		public List<byte> vToken {
			get;
			set;
		}

		public string sIMei {
			get { return this._sIMei; }
			set { this._sIMei = value; }
		}

		/// <summary>
		/// UserLocation is a nested Jce struct at tag 3, placed between the two string fields.
		/// </summary>
		public UserLocation tUserLocation {
			get;
			set;
		}

		public string sSysVersion {
			get { return this._sSysVersion; }
			set { this._sSysVersion = value; }
		}

		public int iPushTokenType {
			get { return this._iPushTokenType; }
			set { this._iPushTokenType = value; }
		}

		public override void WriteTo (JceOutputStream _os)
		{
			_os.Write (this.tId, 0);
			_os.Write (this.vToken, 1);
			_os.Write (this.sIMei, 2, false);
			_os.Write (this.tUserLocation, 3);
			_os.Write (this.sSysVersion, 4, false);
			_os.Write (this.iPushTokenType, 5);
		}

		public override void ReadFrom (JceInputStream _is)
		{
			this.tId = (UserId)_is.Read<UserId> (this.tId, 0, false);
			// The token is read as an optional List<byte>. If tag 1 is absent, vToken keeps its
			// previous value, which may be null.
			this.vToken = (List<byte>)_is.Read<List<byte>> (this.vToken, 1, false);
			this.sIMei = _is.Read (this.sIMei, 2, false);
			this.tUserLocation = (UserLocation)_is.Read<UserLocation> (this.tUserLocation, 3, false);
			this.sSysVersion = _is.Read (this.sSysVersion, 4, false);
			this.iPushTokenType = _is.Read (this.iPushTokenType, 5, false);
		}

		public override void Display (StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer (_os, _level);
			_ds.Display<UserId> (this.tId, "tId");
			_ds.Display<byte> (this.vToken, "vToken");
			_ds.Display (this.sIMei, "sIMei");
			_ds.Display<UserLocation> (this.tUserLocation, "tUserLocation");
			_ds.Display (this.sSysVersion, "sSysVersion");
			_ds.Display (this.iPushTokenType, "iPushTokenType");
		}
	}

}
