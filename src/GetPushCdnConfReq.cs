/*
 * Bundles seventeen request values, from a MediaUserId through a property string, and moves them
 * over the Jce wire format. WriteTo emits them under tags 0 to 16 in declaration order and
 * ReadFrom reads the same tags back, so the next free tag is 17. Three ints start from nonzero
 * initializers, while the MediaUserId, the MediaResolution and the LinkUserInfo list start as
 * null. Display walks the same values in the same order.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
	public sealed class GetPushCdnConfReq : JceStruct
	{
		public GetPushCdnConfReq() {}

		public MediaUserId tId { get; set; }

		private int _iCodecType;

		public int iCodecType {
			get { return _iCodecType; }
			set { _iCodecType = value; }
		}

		private string _sStreamName = string.Empty;

		public string sStreamName {
			get { return _sStreamName; }
			set { _sStreamName = value; }
		}

		private long _lLiveCompatibleFlag;

		public long lLiveCompatibleFlag {
			get { return _lLiveCompatibleFlag; }
			set { _lLiveCompatibleFlag = value; }
		}

		private string _sRoomId = string.Empty;

		public string sRoomId {
			get { return _sRoomId; }
			set { _sRoomId = value; }
		}

		private int _iBitRate;

		public int iBitRate {
			get { return _iBitRate; }
			set { _iBitRate = value; }
		}

		public MediaResolution tResolution { get; set; }

		private long _lUid;

		public long lUid {
			get { return _lUid; }
			set { _lUid = value; }
		}

		private string _sAdditionalParam = string.Empty;

		public string sAdditionalParam {
			get { return _sAdditionalParam; }
			set { _sAdditionalParam = value; }
		}

		/// <summary>
		/// Starts at 1 rather than 0, so a request built without setting it still sends 1 at tag 9.
		/// </summary>
		private int _iClientType = 1;

		public int iClientType {
			get { return _iClientType; }
			set { _iClientType = value; }
		}

		public List<LinkUserInfo> vLinkUserInfo { get; set; }

		/// <summary>
		/// Starts at 127, so an unassigned request writes 127 under tag 11.
		/// </summary>
		private int _iNetType = 127;

		public int iNetType {
			get { return _iNetType; }
			set { _iNetType = value; }
		}

		private int _iMediaType;

		public int iMediaType {
			get { return _iMediaType; }
			set { _iMediaType = value; }
		}

		/// <summary>
		/// Starts at -1, the one negative default in this struct, and is written as -1 at tag 13
		/// unless a caller or ReadFrom replaces it.
		/// </summary>
		private int _iForceUpType = -1;

		public int iForceUpType {
			get { return _iForceUpType; }
			set { _iForceUpType = value; }
		}

		private int _iFrameRate;

		public int iFrameRate {
			get { return _iFrameRate; }
			set { _iFrameRate = value; }
		}

		private int _iScenarioType;

		public int iScenarioType {
			get { return _iScenarioType; }
			set { _iScenarioType = value; }
		}

		private string _sStreamBusiProperty = string.Empty;

		public string sStreamBusiProperty {
			get { return _sStreamBusiProperty; }
			set { _sStreamBusiProperty = value; }
		}


		/// <summary>
		/// ReadFrom looks values up by these same numbers, so renumbering a line here without its
		/// ReadFrom partner would land a value in the wrong field.
		/// </summary>
		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(tId, 0);
			_os.Write(iCodecType, 1);
			_os.Write(sStreamName, 2, false);
			_os.Write(lLiveCompatibleFlag, 3);
			_os.Write(sRoomId, 4, false);
			_os.Write(iBitRate, 5);
			_os.Write(tResolution, 6);
			_os.Write(lUid, 7);
			_os.Write(sAdditionalParam, 8, false);
			_os.Write(iClientType, 9);
			_os.Write(vLinkUserInfo, 10);
			_os.Write(iNetType, 11);
			_os.Write(iMediaType, 12);
			_os.Write(iForceUpType, 13);
			_os.Write(iFrameRate, 14);
			_os.Write(iScenarioType, 15);
			_os.Write(sStreamBusiProperty, 16, false);
		}

		/// <summary>
		/// Each read hands in the field's current value, so on a fresh instance a missing tag 9, 11
		/// or 13 keeps 1, 127 or -1 instead of dropping to 0.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			// The two struct reads and the list read need casts, while the number and string reads
			// come back already typed.
			tId = (MediaUserId)_is.Read(tId, 0, false);
			iCodecType = _is.Read(iCodecType, 1, false);
			sStreamName = _is.Read(sStreamName, 2, false);
			lLiveCompatibleFlag = _is.Read(lLiveCompatibleFlag, 3, false);
			sRoomId = _is.Read(sRoomId, 4, false);
			iBitRate = _is.Read(iBitRate, 5, false);
			tResolution = (MediaResolution)_is.Read(tResolution, 6, false);
			lUid = _is.Read(lUid, 7, false);
			sAdditionalParam = _is.Read(sAdditionalParam, 8, false);
			iClientType = _is.Read(iClientType, 9, false);
			vLinkUserInfo = (List<LinkUserInfo>)_is.Read(vLinkUserInfo, 10, false);
			iNetType = _is.Read(iNetType, 11, false);
			iMediaType = _is.Read(iMediaType, 12, false);
			iForceUpType = _is.Read(iForceUpType, 13, false);
			iFrameRate = _is.Read(iFrameRate, 14, false);
			iScenarioType = _is.Read(iScenarioType, 15, false);
			sStreamBusiProperty = _is.Read(sStreamBusiProperty, 16, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{ 
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(tId, "tId");
			_ds.Display(iCodecType, "iCodecType");
			_ds.Display(sStreamName, "sStreamName");
			_ds.Display(lLiveCompatibleFlag, "lLiveCompatibleFlag");
			_ds.Display(sRoomId, "sRoomId");
			_ds.Display(iBitRate, "iBitRate");
			_ds.Display(tResolution, "tResolution");
			_ds.Display(lUid, "lUid");
			_ds.Display(sAdditionalParam, "sAdditionalParam");
			_ds.Display(iClientType, "iClientType");
			_ds.Display(vLinkUserInfo, "vLinkUserInfo");
			_ds.Display(iNetType, "iNetType");
			_ds.Display(iMediaType, "iMediaType");
			_ds.Display(iForceUpType, "iForceUpType");
			_ds.Display(iFrameRate, "iFrameRate");
			_ds.Display(iScenarioType, "iScenarioType");
			_ds.Display(sStreamBusiProperty, "sStreamBusiProperty");
		}
	}
}
