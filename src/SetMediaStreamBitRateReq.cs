/*
 * Request that carries a MediaUserId, a room id string, four integers (bit rate, codec, screen and
 * source type) and a long flag field. These occupy Jce tags 0 through 6 in declaration order.
 * WriteTo, ReadFrom and Display all follow that same sequence, so adding a field means giving it
 * the next unused tag in all three.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX{
	public sealed class SetMediaStreamBitRateReq : JceStruct
	{
		private string _sRoomId = string.Empty;
		/// <summary>
		/// The four int fields all start at 0 and are written as-is even when never set.
		/// </summary>
		private int _iBitRate;
		private int _iCodecType;
		private int _iScreenType;
		private int _iSourceType;
		/// <summary>
		/// This is the only 64-bit field in the request and is carried as a long on the wire.
		/// </summary>
		private long _lLiveCompatibleFlag;

		public SetMediaStreamBitRateReq ()
		{
		}

		public MediaUserId tId {
			get;
			set;
		}

		public string sRoomId {
			get { return this._sRoomId; }
			set { this._sRoomId = value; }
		}

		public int iBitRate {
			get { return this._iBitRate; }
			set { this._iBitRate = value; }
		}

		public int iCodecType {
			get { return this._iCodecType; }
			set { this._iCodecType = value; }
		}

		public int iScreenType {
			get { return this._iScreenType; }
			set { this._iScreenType = value; }
		}

		public int iSourceType {
			get { return this._iSourceType; }
			set { this._iSourceType = value; }
		}

		public long lLiveCompatibleFlag {
			get { return this._lLiveCompatibleFlag; }
			set { this._lLiveCompatibleFlag = value; }
		}

		public override void WriteTo (JceOutputStream _os)
		{
			// tId uses the MediaUserId struct type, not the UserId used by the other requests
			// nearby.
			_os.Write (this.tId, 0);
			_os.Write (this.sRoomId, 1, false);
			_os.Write (this.iBitRate, 2);
			_os.Write (this.iCodecType, 3);
			_os.Write (this.iScreenType, 4);
			_os.Write (this.iSourceType, 5);
			_os.Write (this.lLiveCompatibleFlag, 6);
		}

		public override void ReadFrom (JceInputStream _is)
		{
			// Every tag is optional on read. A field that is missing from the input keeps whatever
			// value the instance held before the call.
			this.tId = (MediaUserId)_is.Read<MediaUserId> (this.tId, 0, false);
			this.sRoomId = _is.Read (this.sRoomId, 1, false);
			this.iBitRate = _is.Read (this.iBitRate, 2, false);
			this.iCodecType = _is.Read (this.iCodecType, 3, false);
			this.iScreenType = _is.Read (this.iScreenType, 4, false);
			this.iSourceType = _is.Read (this.iSourceType, 5, false);
			this.lLiveCompatibleFlag = _is.Read (this.lLiveCompatibleFlag, 6, false);
		}

		public override void Display (StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer (_os, _level);
			_ds.Display<MediaUserId> (this.tId, "tId");
			_ds.Display (this.sRoomId, "sRoomId");
			_ds.Display (this.iBitRate, "iBitRate");
			_ds.Display (this.iCodecType, "iCodecType");
			_ds.Display (this.iScreenType, "iScreenType");
			_ds.Display (this.iSourceType, "iSourceType");
			_ds.Display (this.lLiveCompatibleFlag, "lLiveCompatibleFlag");
		}
	}

}
