/*
 * Defines message types that are serialized to and from the Jce tagged format through the Wup.Jce
 * base class JceStruct. Each class keeps its fields as properties and overrides three methods.
 * WriteTo emits every field under a fixed numeric tag, ReadFrom reads the same tags back into the
 * properties, and Display prints each field beside its name. The tag numbers are the contract
 * between writer and reader, so a field must keep one tag in both methods, and a new field needs a
 * tag the class does not already use. Every Read call passes false for the required flag, so any
 * field may be missing from the input.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX {
	/// <summary>
	/// Holds one stamp record: two user ids, a nick, a stamp time, a deadline and two nested
	/// structs, sent under tags 0 to 6 in declaration order.
	/// </summary>
	public sealed class PrimaryTemplateStampUserInfo : JceStruct {
	    public PrimaryTemplateStampUserInfo() {
		}
	
		private long _lUid;
		public long lUid {
			get {
				return this._lUid;
			} 
			set {
				this._lUid = value;
	
			}
		}
	
		private long _lStampUid;
		public long lStampUid {
			get {
				return this._lStampUid;
			} 
			set {
				this._lStampUid = value;
	
			}
		}
	
		/// <summary>
		/// Starts as an empty string rather than null. Because ReadFrom passes the current value
		/// in, this empty string also stays when tag 2 is absent from the input.
		/// </summary>
		private string _sStampNick = string.Empty;
		public string sStampNick {
			get {
				return this._sStampNick;
			} 
			set {
				this._sStampNick = value;
	
			}
		}
	
		private long _lStampTime;
		public long lStampTime {
			get {
				return this._lStampTime;
			} 
			set {
				this._lStampTime = value;
	
			}
		}
	
		/// <summary>
		/// An auto-property with no initializer, so it is null until it is assigned or read from a
		/// stream. The same holds for tStampUserProfile.
		/// </summary>
		public StampInfo tStampInfo {
			get; 
			set;
		}	
	
		private long _lDeadline;
		public long lDeadline {
			get {
				return this._lDeadline;
			} 
			set {
				this._lDeadline = value;
	
			}
		}
	
		public StampUserProfile tStampUserProfile {
			get; 
			set;
		}	
	
		/// <summary>
		/// Writes the seven fields as tags 0 through 6. ReadFrom matches fields by tag, not by
		/// position, so renumbering a tag here without the same change in ReadFrom breaks the round
		/// trip.
		/// </summary>
		public override void WriteTo(JceOutputStream _os) {
			_os.Write(this.lUid, 0);
			_os.Write(this.lStampUid, 1);
			_os.Write(this.sStampNick, 2);
			_os.Write(this.lStampTime, 3);
			_os.Write(this.tStampInfo, 4);
			_os.Write(this.lDeadline, 5);
			_os.Write(this.tStampUserProfile, 6);
		}
	
		/// <summary>
		/// Each Read receives the current property value and the tag that WriteTo used. With the
		/// required flag false, a missing tag leaves that value in place, so reading into a reused
		/// instance can keep fields from an earlier read.
		/// </summary>
		public override void ReadFrom(JceInputStream _is) {
			this.lUid = _is.Read(this.lUid, 0, false);
			this.lStampUid = _is.Read(this.lStampUid, 1, false);
			this.sStampNick = _is.Read(this.sStampNick, 2, false);
			this.lStampTime = _is.Read(this.lStampTime, 3, false);
			// The stream hands nested structs back as object, so the result is cast to StampInfo.
			// Tag 4 in the input must therefore hold that type, and tag 6 must hold
			// StampUserProfile.
			this.tStampInfo = (StampInfo) _is.Read(this.tStampInfo, 4, false);
			this.lDeadline = _is.Read(this.lDeadline, 5, false);
			this.tStampUserProfile = (StampUserProfile) _is.Read(this.tStampUserProfile, 6, false);
		}
	
		/// <summary>
		/// Prints each field under its property name at the given indent level, in tag order. The
		/// names are literal strings, so renaming a property does not change the output unless the
		/// string is edited too.
		/// </summary>
		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.lUid, "lUid");
			_ds.Display(this.lStampUid, "lStampUid");
			_ds.Display(this.sStampNick, "sStampNick");
			_ds.Display(this.lStampTime, "lStampTime");
			_ds.Display(this.tStampInfo, "tStampInfo");
			_ds.Display(this.lDeadline, "lDeadline");
			_ds.Display(this.tStampUserProfile, "tStampUserProfile");
		}
	}
}

namespace ZENTERIX {
	/// <summary>
	/// Wraps a single list of PrimaryTemplateStampUserInfo under tag 0, so the whole list travels
	/// as one struct.
	/// </summary>
	public sealed class PrimaryTemplateStampUserInfoList : JceStruct {
	    public PrimaryTemplateStampUserInfoList() {
		}
	
		public List<PrimaryTemplateStampUserInfo> vUserStampInfoLists {
			get; 
			set;
		}	
	
		public override void WriteTo(JceOutputStream _os) {
			_os.Write(this.vUserStampInfoLists, 0);
		}
	
		public override void ReadFrom(JceInputStream _is) {
			// The list comes back as object and is cast to the typed list. It stays null if the
			// input has no tag 0 and the property was null before the read.
			this.vUserStampInfoLists = (List<PrimaryTemplateStampUserInfo>) _is.Read(this.vUserStampInfoLists, 0, false);
		}
	
		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.vUserStampInfoLists, "vUserStampInfoLists");
		}
	}
}

namespace ZENTERIX {
	/// <summary>
	/// Groups a nested UserId with a uid, a level, two value counters, two channel-style ids and a
	/// prop type and count, under tags 0 to 8.
	/// </summary>
	public sealed class PrincessInfo : JceStruct {
	    public PrincessInfo() {
		}
	
		public UserId tId {
			get; 
			set;
		}	
	
		private long _lUid;
		public long lUid {
			get {
				return this._lUid;
			} 
			set {
				this._lUid = value;
	
			}
		}
	
		/// <summary>
		/// The explicit zero equals the int default. It is the value kept when tag 2 is missing on
		/// read.
		/// </summary>
		private int _iLevel = 0;
		public int iLevel {
			get {
				return this._iLevel;
			} 
			set {
				this._iLevel = value;
	
			}
		}
	
		private int _iRedHeartValue;
		public int iRedHeartValue {
			get {
				return this._iRedHeartValue;
			} 
			set {
				this._iRedHeartValue = value;
	
			}
		}
	
		private int _iCharmValue;
		public int iCharmValue {
			get {
				return this._iCharmValue;
			} 
			set {
				this._iCharmValue = value;
	
			}
		}
	
		private long _lTopcid;
		public long lTopcid {
			get {
				return this._lTopcid;
			} 
			set {
				this._lTopcid = value;
	
			}
		}
	
		private long _lSubcid;
		public long lSubcid {
			get {
				return this._lSubcid;
			} 
			set {
				this._lSubcid = value;
	
			}
		}
	
		private int _iPropType;
		public int iPropType {
			get {
				return this._iPropType;
			} 
			set {
				this._iPropType = value;
	
			}
		}
	
		private int _iPropCount;
		public int iPropCount {
			get {
				return this._iPropCount;
			} 
			set {
				this._iPropCount = value;
	
			}
		}
	
		/// <summary>
		/// The nested UserId goes first at tag 0, and the eight scalar fields follow at tags 1 to 8
		/// in declaration order.
		/// </summary>
		public override void WriteTo(JceOutputStream _os) {
			_os.Write(this.tId, 0);
			_os.Write(this.lUid, 1);
			_os.Write(this.iLevel, 2);
			_os.Write(this.iRedHeartValue, 3);
			_os.Write(this.iCharmValue, 4);
			_os.Write(this.lTopcid, 5);
			_os.Write(this.lSubcid, 6);
			_os.Write(this.iPropType, 7);
			_os.Write(this.iPropCount, 8);
		}
	
		public override void ReadFrom(JceInputStream _is) {
			// This is the only cast in this method, because tId is the only nested struct. Every
			// other field uses the typed Read overload that matches its declared int or long.
			this.tId = (UserId) _is.Read(this.tId, 0, false);
			this.lUid = _is.Read(this.lUid, 1, false);
			this.iLevel = _is.Read(this.iLevel, 2, false);
			this.iRedHeartValue = _is.Read(this.iRedHeartValue, 3, false);
			this.iCharmValue = _is.Read(this.iCharmValue, 4, false);
			this.lTopcid = _is.Read(this.lTopcid, 5, false);
			this.lSubcid = _is.Read(this.lSubcid, 6, false);
			this.iPropType = _is.Read(this.iPropType, 7, false);
			this.iPropCount = _is.Read(this.iPropCount, 8, false);
		}
	
		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.tId, "tId");
			_ds.Display(this.lUid, "lUid");
			_ds.Display(this.iLevel, "iLevel");
			_ds.Display(this.iRedHeartValue, "iRedHeartValue");
			_ds.Display(this.iCharmValue, "iCharmValue");
			_ds.Display(this.lTopcid, "lTopcid");
			_ds.Display(this.lSubcid, "lSubcid");
			_ds.Display(this.iPropType, "iPropType");
			_ds.Display(this.iPropCount, "iPropCount");
		}
	}
}

namespace ZENTERIX {
	/// <summary>
	/// One entry of the list that PrivDetailRsp carries in vList. It has ten fields under tags 0 to
	/// 9, with a nested NobleLevelInfo last.
	/// </summary>
	public sealed class PrivDetailItem : JceStruct {
	    public PrivDetailItem() {
		}
	
		private long _lUid;
		public long lUid {
			get {
				return this._lUid;
			} 
			set {
				this._lUid = value;
	
			}
		}
	
		private long _lPid;
		public long lPid {
			get {
				return this._lPid;
			} 
			set {
				this._lPid = value;
	
			}
		}
	
		private long _lOpTime;
		public long lOpTime {
			get {
				return this._lOpTime;
			} 
			set {
				this._lOpTime = value;
	
			}
		}
	
		private int _iPrivType;
		public int iPrivType {
			get {
				return this._iPrivType;
			} 
			set {
				this._iPrivType = value;
	
			}
		}
	
		private int _iOpType;
		public int iOpType {
			get {
				return this._iOpType;
			} 
			set {
				this._iOpType = value;
	
			}
		}
	
		/// <summary>
		/// Empty rather than null, so a fresh entry has a string to write at tag 5 even when no
		/// nick was set.
		/// </summary>
		private string _sNickName = string.Empty;
		public string sNickName {
			get {
				return this._sNickName;
			} 
			set {
				this._sNickName = value;
	
			}
		}
	
		private int _iNobleLevel;
		public int iNobleLevel {
			get {
				return this._iNobleLevel;
			} 
			set {
				this._iNobleLevel = value;
	
			}
		}
	
		private int _iGuardLevel;
		public int iGuardLevel {
			get {
				return this._iGuardLevel;
			} 
			set {
				this._iGuardLevel = value;
	
			}
		}
	
		private int _iDays;
		public int iDays {
			get {
				return this._iDays;
			} 
			set {
				this._iDays = value;
	
			}
		}
	
		public NobleLevelInfo tLevel {
			get; 
			set;
		}	
	
		/// <summary>
		/// Scalars and the nick fill tags 0 to 8, and the nested tLevel takes tag 9. A new field
		/// would need tag 10 or higher to avoid clashing.
		/// </summary>
		public override void WriteTo(JceOutputStream _os) {
			_os.Write(this.lUid, 0);
			_os.Write(this.lPid, 1);
			_os.Write(this.lOpTime, 2);
			_os.Write(this.iPrivType, 3);
			_os.Write(this.iOpType, 4);
			_os.Write(this.sNickName, 5);
			_os.Write(this.iNobleLevel, 6);
			_os.Write(this.iGuardLevel, 7);
			_os.Write(this.iDays, 8);
			_os.Write(this.tLevel, 9);
		}
	
		public override void ReadFrom(JceInputStream _is) {
			this.lUid = _is.Read(this.lUid, 0, false);
			this.lPid = _is.Read(this.lPid, 1, false);
			this.lOpTime = _is.Read(this.lOpTime, 2, false);
			this.iPrivType = _is.Read(this.iPrivType, 3, false);
			this.iOpType = _is.Read(this.iOpType, 4, false);
			this.sNickName = _is.Read(this.sNickName, 5, false);
			this.iNobleLevel = _is.Read(this.iNobleLevel, 6, false);
			this.iGuardLevel = _is.Read(this.iGuardLevel, 7, false);
			this.iDays = _is.Read(this.iDays, 8, false);
			// Cast back from object, so the input must carry a NobleLevelInfo under tag 9.
			this.tLevel = (NobleLevelInfo) _is.Read(this.tLevel, 9, false);
		}
	
		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.lUid, "lUid");
			_ds.Display(this.lPid, "lPid");
			_ds.Display(this.lOpTime, "lOpTime");
			_ds.Display(this.iPrivType, "iPrivType");
			_ds.Display(this.iOpType, "iOpType");
			_ds.Display(this.sNickName, "sNickName");
			_ds.Display(this.iNobleLevel, "iNobleLevel");
			_ds.Display(this.iGuardLevel, "iGuardLevel");
			_ds.Display(this.iDays, "iDays");
			_ds.Display(this.tLevel, "tLevel");
		}
	}
}

namespace ZENTERIX {
	/// <summary>
	/// A request made of a nested UserId at tag 0 and four scalars at tags 1 to 4: lPid, iLiveDura,
	/// iMaxCnt and lLiveId.
	/// </summary>
	public sealed class PrivDetailReq : JceStruct {
	    public PrivDetailReq() {
		}
	
		public UserId tUserId {
			get; 
			set;
		}	
	
		private long _lPid;
		public long lPid {
			get {
				return this._lPid;
			} 
			set {
				this._lPid = value;
	
			}
		}
	
		private int _iLiveDura;
		public int iLiveDura {
			get {
				return this._iLiveDura;
			} 
			set {
				this._iLiveDura = value;
	
			}
		}
	
		private int _iMaxCnt;
		public int iMaxCnt {
			get {
				return this._iMaxCnt;
			} 
			set {
				this._iMaxCnt = value;
	
			}
		}
	
		private long _lLiveId;
		public long lLiveId {
			get {
				return this._lLiveId;
			} 
			set {
				this._lLiveId = value;
	
			}
		}
	
		/// <summary>
		/// Writes the five fields in tag order. The reader relies on the tags, so the order here
		/// only affects the byte layout.
		/// </summary>
		public override void WriteTo(JceOutputStream _os) {
			_os.Write(this.tUserId, 0);
			_os.Write(this.lPid, 1);
			_os.Write(this.iLiveDura, 2);
			_os.Write(this.iMaxCnt, 3);
			_os.Write(this.lLiveId, 4);
		}
	
		public override void ReadFrom(JceInputStream _is) {
			this.tUserId = (UserId) _is.Read(this.tUserId, 0, false);
			this.lPid = _is.Read(this.lPid, 1, false);
			this.iLiveDura = _is.Read(this.iLiveDura, 2, false);
			this.iMaxCnt = _is.Read(this.iMaxCnt, 3, false);
			this.lLiveId = _is.Read(this.lLiveId, 4, false);
		}
	
		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.tUserId, "tUserId");
			_ds.Display(this.lPid, "lPid");
			_ds.Display(this.iLiveDura, "iLiveDura");
			_ds.Display(this.iMaxCnt, "iMaxCnt");
			_ds.Display(this.lLiveId, "lLiveId");
		}
	}
}

namespace ZENTERIX {
	/// <summary>
	/// Holds a list of PrivDetailItem at tag 0 and a separate int at tag 1. Nothing in this class
	/// sets iCount from vList, so the two values can differ.
	/// </summary>
	public sealed class PrivDetailRsp : JceStruct {
	    public PrivDetailRsp() {
		}
	
		public List<PrivDetailItem> vList {
			get; 
			set;
		}	
	
		private int _iCount;
		public int iCount {
			get {
				return this._iCount;
			} 
			set {
				this._iCount = value;
	
			}
		}
	
		public override void WriteTo(JceOutputStream _os) {
			_os.Write(this.vList, 0);
			_os.Write(this.iCount, 1);
		}
	
		public override void ReadFrom(JceInputStream _is) {
			// The list is cast from object. iCount keeps its prior value when tag 1 is absent.
			this.vList = (List<PrivDetailItem>) _is.Read(this.vList, 0, false);
			this.iCount = _is.Read(this.iCount, 1, false);
		}
	
		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.vList, "vList");
			_ds.Display(this.iCount, "iCount");
		}
	}
}

namespace ZENTERIX {
	/// <summary>
	/// Combines a nested GameLiveInfo at tag 0 with two scalars at tags 1 and 2.
	/// </summary>
	public sealed class ProgramInfo : JceStruct {
	    public ProgramInfo() {
		}
	
		public GameLiveInfo tGameLiveInfo {
			get; 
			set;
		}	
	
		/// <summary>
		/// Declared long despite its prefix, so WriteTo and ReadFrom use the long overloads for tag
		/// 1. Changing the type to int would change which overload runs for that tag.
		/// </summary>
		private long _iNewFans;
		public long iNewFans {
			get {
				return this._iNewFans;
			} 
			set {
				this._iNewFans = value;
	
			}
		}
	
		/// <summary>
		/// An int under tag 2. The code stores whatever value arrives and does not limit it to zero
		/// or one.
		/// </summary>
		private int _iCanEndLive;
		public int iCanEndLive {
			get {
				return this._iCanEndLive;
			} 
			set {
				this._iCanEndLive = value;
	
			}
		}
	
		public override void WriteTo(JceOutputStream _os) {
			_os.Write(this.tGameLiveInfo, 0);
			_os.Write(this.iNewFans, 1);
			_os.Write(this.iCanEndLive, 2);
		}
	
		public override void ReadFrom(JceInputStream _is) {
			this.tGameLiveInfo = (GameLiveInfo) _is.Read(this.tGameLiveInfo, 0, false);
			this.iNewFans = _is.Read(this.iNewFans, 1, false);
			this.iCanEndLive = _is.Read(this.iCanEndLive, 2, false);
		}
	
		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.tGameLiveInfo, "tGameLiveInfo");
			_ds.Display(this.iNewFans, "iNewFans");
			_ds.Display(this.iCanEndLive, "iCanEndLive");
		}
	}
}

namespace ZENTERIX {
	/// <summary>
	/// Five scalars under tags 0 to 4: a uid, a props id, a props type, a count and a presenter id.
	/// </summary>
	public sealed class PropsGivenNoticeReq : JceStruct {
	    public PropsGivenNoticeReq() {
		}
	
		/// <summary>
		/// Spelled lUId, with a capital I, unlike the lUid members of the other classes. Display
		/// prints it under exactly that spelling.
		/// </summary>
		private long _lUId;
		public long lUId {
			get {
				return this._lUId;
			} 
			set {
				this._lUId = value;
	
			}
		}
	
		private long _lPropsId;
		public long lPropsId {
			get {
				return this._lPropsId;
			} 
			set {
				this._lPropsId = value;
	
			}
		}
	
		private int _iPropsType;
		public int iPropsType {
			get {
				return this._iPropsType;
			} 
			set {
				this._iPropsType = value;
	
			}
		}
	
		private int _iPropsNum;
		public int iPropsNum {
			get {
				return this._iPropsNum;
			} 
			set {
				this._iPropsNum = value;
	
			}
		}
	
		private long _lPresenterId;
		public long lPresenterId {
			get {
				return this._lPresenterId;
			} 
			set {
				this._lPresenterId = value;
	
			}
		}
	
		/// <summary>
		/// All five writes are scalars, so a fresh instance serializes with zeros in every tag.
		/// </summary>
		public override void WriteTo(JceOutputStream _os) {
			_os.Write(this.lUId, 0);
			_os.Write(this.lPropsId, 1);
			_os.Write(this.iPropsType, 2);
			_os.Write(this.iPropsNum, 3);
			_os.Write(this.lPresenterId, 4);
		}
	
		public override void ReadFrom(JceInputStream _is) {
			this.lUId = _is.Read(this.lUId, 0, false);
			this.lPropsId = _is.Read(this.lPropsId, 1, false);
			this.iPropsType = _is.Read(this.iPropsType, 2, false);
			this.iPropsNum = _is.Read(this.iPropsNum, 3, false);
			this.lPresenterId = _is.Read(this.lPresenterId, 4, false);
		}
	
		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.lUId, "lUId");
			_ds.Display(this.lPropsId, "lPropsId");
			_ds.Display(this.iPropsType, "iPropsType");
			_ds.Display(this.iPropsNum, "iPropsNum");
			_ds.Display(this.lPresenterId, "lPresenterId");
		}
	}
}

namespace ZENTERIX {
	/// <summary>
	/// Eleven fields under tags 0 to 10. They are ids, a start time, a room id, three strings and a
	/// relation value.
	/// </summary>
	public sealed class PugcVipInfo : JceStruct {
	    public PugcVipInfo() {
		}
	
		/// <summary>
		/// A lowercase id holding an int at tag 0. Display prints it as "id".
		/// </summary>
		private int _id;
		public int id {
			get {
				return this._id;
			} 
			set {
				this._id = value;
	
			}
		}
	
		/// <summary>
		/// Stored as int, whereas the time fields in several other classes here, such as lStampTime
		/// and lOpTime, are long.
		/// </summary>
		private int _iStartTime;
		public int iStartTime {
			get {
				return this._iStartTime;
			} 
			set {
				this._iStartTime = value;
	
			}
		}
	
		private int _iRoomId;
		public int iRoomId {
			get {
				return this._iRoomId;
			} 
			set {
				this._iRoomId = value;
	
			}
		}
	
		private long _lYYId;
		public long lYYId {
			get {
				return this._lYYId;
			} 
			set {
				this._lYYId = value;
	
			}
		}
	
		private long _lUid;
		public long lUid {
			get {
				return this._lUid;
			} 
			set {
				this._lUid = value;
	
			}
		}
	
		private long _lTopSid;
		public long lTopSid {
			get {
				return this._lTopSid;
			} 
			set {
				this._lTopSid = value;
	
			}
		}
	
		private long _lSubSid;
		public long lSubSid {
			get {
				return this._lSubSid;
			} 
			set {
				this._lSubSid = value;
	
			}
		}
	
		/// <summary>
		/// This string and the two after it start empty, so each of tags 7 to 9 has a non-null
		/// string to write on a fresh instance.
		/// </summary>
		private string _sAvatarUrl = string.Empty;
		public string sAvatarUrl {
			get {
				return this._sAvatarUrl;
			} 
			set {
				this._sAvatarUrl = value;
	
			}
		}
	
		private string _sNick = string.Empty;
		public string sNick {
			get {
				return this._sNick;
			} 
			set {
				this._sNick = value;
	
			}
		}
	
		private string _sGameName = string.Empty;
		public string sGameName {
			get {
				return this._sGameName;
			} 
			set {
				this._sGameName = value;
	
			}
		}
	
		private int _iRelation;
		public int iRelation {
			get {
				return this._iRelation;
			} 
			set {
				this._iRelation = value;
	
			}
		}
	
		public override void WriteTo(JceOutputStream _os) {
			_os.Write(this.id, 0);
			_os.Write(this.iStartTime, 1);
			_os.Write(this.iRoomId, 2);
			_os.Write(this.lYYId, 3);
			_os.Write(this.lUid, 4);
			_os.Write(this.lTopSid, 5);
			_os.Write(this.lSubSid, 6);
			_os.Write(this.sAvatarUrl, 7);
			_os.Write(this.sNick, 8);
			_os.Write(this.sGameName, 9);
			_os.Write(this.iRelation, 10);
		}
	
		/// <summary>
		/// Reads back in the same tag order as WriteTo. Any of the eleven tags missing from the
		/// input leaves the matching property unchanged.
		/// </summary>
		public override void ReadFrom(JceInputStream _is) {
			this.id = _is.Read(this.id, 0, false);
			this.iStartTime = _is.Read(this.iStartTime, 1, false);
			this.iRoomId = _is.Read(this.iRoomId, 2, false);
			this.lYYId = _is.Read(this.lYYId, 3, false);
			this.lUid = _is.Read(this.lUid, 4, false);
			this.lTopSid = _is.Read(this.lTopSid, 5, false);
			this.lSubSid = _is.Read(this.lSubSid, 6, false);
			this.sAvatarUrl = _is.Read(this.sAvatarUrl, 7, false);
			this.sNick = _is.Read(this.sNick, 8, false);
			this.sGameName = _is.Read(this.sGameName, 9, false);
			this.iRelation = _is.Read(this.iRelation, 10, false);
		}
	
		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.id, "id");
			_ds.Display(this.iStartTime, "iStartTime");
			_ds.Display(this.iRoomId, "iRoomId");
			_ds.Display(this.lYYId, "lYYId");
			_ds.Display(this.lUid, "lUid");
			_ds.Display(this.lTopSid, "lTopSid");
			_ds.Display(this.lSubSid, "lSubSid");
			_ds.Display(this.sAvatarUrl, "sAvatarUrl");
			_ds.Display(this.sNick, "sNick");
			_ds.Display(this.sGameName, "sGameName");
			_ds.Display(this.iRelation, "iRelation");
		}
	}
}

namespace ZENTERIX {
	/// <summary>
	/// Three scalars and a list of strings under tags 0 to 3: a maximum delay, two version strings
	/// and a list of versions.
	/// </summary>
	public sealed class PullDynamicConfigNotify : JceStruct {
	    public PullDynamicConfigNotify() {
		}
	
		private int _iMaxDelay;
		public int iMaxDelay {
			get {
				return this._iMaxDelay;
			} 
			set {
				this._iMaxDelay = value;
	
			}
		}
	
		/// <summary>
		/// sMinVersion and sMaxVersion are plain strings. Nothing here parses or compares them, so
		/// any ordering between them depends on the code that reads them.
		/// </summary>
		private string _sMinVersion = string.Empty;
		public string sMinVersion {
			get {
				return this._sMinVersion;
			} 
			set {
				this._sMinVersion = value;
	
			}
		}
	
		private string _sMaxVersion = string.Empty;
		public string sMaxVersion {
			get {
				return this._sMaxVersion;
			} 
			set {
				this._sMaxVersion = value;
	
			}
		}
	
		/// <summary>
		/// A list of strings with no initializer, null until it is set or read from tag 3.
		/// </summary>
		public List<string> vVersionSkip {
			get; 
			set;
		}	
	
		public override void WriteTo(JceOutputStream _os) {
			_os.Write(this.iMaxDelay, 0);
			_os.Write(this.sMinVersion, 1);
			_os.Write(this.sMaxVersion, 2);
			_os.Write(this.vVersionSkip, 3);
		}
	
		public override void ReadFrom(JceInputStream _is) {
			this.iMaxDelay = _is.Read(this.iMaxDelay, 0, false);
			this.sMinVersion = _is.Read(this.sMinVersion, 1, false);
			this.sMaxVersion = _is.Read(this.sMaxVersion, 2, false);
			// Cast from object to a string list. It stays null when tag 3 is absent and the
			// property was null.
			this.vVersionSkip = (List<string>) _is.Read(this.vVersionSkip, 3, false);
		}
	
		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iMaxDelay, "iMaxDelay");
			_ds.Display(this.sMinVersion, "sMinVersion");
			_ds.Display(this.sMaxVersion, "sMaxVersion");
			_ds.Display(this.vVersionSkip, "vVersionSkip");
		}
	}
}

namespace ZENTERIX {
	/// <summary>
	/// Five fields under tags 0 to 4: a uid, three int flags or grades, and an icon string.
	/// </summary>
	public sealed class PurpleVipInfo : JceStruct {
	    public PurpleVipInfo() {
		}
	
		private long _lUid;
		public long lUid {
			get {
				return this._lUid;
			} 
			set {
				this._lUid = value;
	
			}
		}
	
		/// <summary>
		/// An int rather than a bool. Any integer read from tag 1 is stored as it is.
		/// </summary>
		private int _iIsSuper;
		public int iIsSuper {
			get {
				return this._iIsSuper;
			} 
			set {
				this._iIsSuper = value;
	
			}
		}
	
		private int _iChargeType;
		public int iChargeType {
			get {
				return this._iChargeType;
			} 
			set {
				this._iChargeType = value;
	
			}
		}
	
		private int _iVipGrade;
		public int iVipGrade {
			get {
				return this._iVipGrade;
			} 
			set {
				this._iVipGrade = value;
	
			}
		}
	
		private string _sIconUrl = string.Empty;
		public string sIconUrl {
			get {
				return this._sIconUrl;
			} 
			set {
				this._sIconUrl = value;
	
			}
		}
	
		public override void WriteTo(JceOutputStream _os) {
			_os.Write(this.lUid, 0);
			_os.Write(this.iIsSuper, 1);
			_os.Write(this.iChargeType, 2);
			_os.Write(this.iVipGrade, 3);
			_os.Write(this.sIconUrl, 4);
		}
	
		public override void ReadFrom(JceInputStream _is) {
			this.lUid = _is.Read(this.lUid, 0, false);
			this.iIsSuper = _is.Read(this.iIsSuper, 1, false);
			this.iChargeType = _is.Read(this.iChargeType, 2, false);
			this.iVipGrade = _is.Read(this.iVipGrade, 3, false);
			this.sIconUrl = _is.Read(this.sIconUrl, 4, false);
		}
	
		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.lUid, "lUid");
			_ds.Display(this.iIsSuper, "iIsSuper");
			_ds.Display(this.iChargeType, "iChargeType");
			_ds.Display(this.iVipGrade, "iVipGrade");
			_ds.Display(this.sIconUrl, "sIconUrl");
		}
	}
}

namespace ZENTERIX {
	/// <summary>
	/// Carries a single string under tag 0. Any structure inside that string is left to the code
	/// that uses it.
	/// </summary>
	public sealed class PushConfigInfo : JceStruct {
	    public PushConfigInfo() {
		}
	
		private string _sConfig = string.Empty;
		public string sConfig {
			get {
				return this._sConfig;
			} 
			set {
				this._sConfig = value;
	
			}
		}
	
		/// <summary>
		/// The only tag is 0, so the encoded struct holds just this one string.
		/// </summary>
		public override void WriteTo(JceOutputStream _os) {
			_os.Write(this.sConfig, 0);
		}
	
		public override void ReadFrom(JceInputStream _is) {
			this.sConfig = _is.Read(this.sConfig, 0, false);
		}
	
		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.sConfig, "sConfig");
		}
	}
}

namespace ZENTERIX {
	/// <summary>
	/// Three fields under tags 0 to 2: an int type, an alert string and an action string that has a
	/// non-empty default.
	/// </summary>
	public sealed class PushEntity : JceStruct {
	    public PushEntity() {
		}
	
		/// <summary>
		/// An explicit 0 that matches the int default and serves as the fallback for tag 0.
		/// </summary>
		private int _PushType = 0;
		public int PushType {
			get {
				return this._PushType;
			} 
			set {
				this._PushType = value;
	
			}
		}
	
		private string _alert = string.Empty;
		public string alert {
			get {
				return this._alert;
			} 
			set {
				this._alert = value;
	
			}
		}
	
		private string _action = "default://";
		public string action {
			get {
				return this._action;
			} 
			set {
				this._action = value;
	
			}
		}
	
		public override void WriteTo(JceOutputStream _os) {
			_os.Write(this.PushType, 0);
			_os.Write(this.alert, 1);
			_os.Write(this.action, 2);
		}
	
		public override void ReadFrom(JceInputStream _is) {
			this.PushType = _is.Read(this.PushType, 0, false);
			this.alert = _is.Read(this.alert, 1, false);
			this.action = _is.Read(this.action, 2, false);
		}
	
		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.PushType, "PushType");
			_ds.Display(this.alert, "alert");
			_ds.Display(this.action, "action");
		}
	}
}

namespace ZENTERIX {
	/// <summary>
	/// A request made of a nested UserId and nine scalars and strings under tags 0 to 9, including
	/// two levels, a start and end time and a day count.
	/// </summary>
	public sealed class PushNewGuardianReq : JceStruct {
	    public PushNewGuardianReq() {
		}
	
		public UserId tId {
			get; 
			set;
		}	
	
		private long _lUid;
		public long lUid {
			get {
				return this._lUid;
			} 
			set {
				this._lUid = value;
	
			}
		}
	
		private string _sNick = string.Empty;
		public string sNick {
			get {
				return this._sNick;
			} 
			set {
				this._sNick = value;
	
			}
		}
	
		private int _iLevel;
		public int iLevel {
			get {
				return this._iLevel;
			} 
			set {
				this._iLevel = value;
	
			}
		}
	
		/// <summary>
		/// lStartTime at tag 4 and lEndTime at tag 5 are independent longs. Nothing here requires
		/// the start to come before the end.
		/// </summary>
		private long _lStartTime;
		public long lStartTime {
			get {
				return this._lStartTime;
			} 
			set {
				this._lStartTime = value;
	
			}
		}
	
		private long _lEndTime;
		public long lEndTime {
			get {
				return this._lEndTime;
			} 
			set {
				this._lEndTime = value;
	
			}
		}
	
		private long _lGuardianUid;
		public long lGuardianUid {
			get {
				return this._lGuardianUid;
			} 
			set {
				this._lGuardianUid = value;
	
			}
		}
	
		private string _sGuardianNick = string.Empty;
		public string sGuardianNick {
			get {
				return this._sGuardianNick;
			} 
			set {
				this._sGuardianNick = value;
	
			}
		}
	
		private int _iOpenDays;
		public int iOpenDays {
			get {
				return this._iOpenDays;
			} 
			set {
				this._iOpenDays = value;
	
			}
		}
	
		/// <summary>
		/// A separate tag 9 field, alongside iLevel at tag 3. Both are sent, and the code sets no
		/// relation between them.
		/// </summary>
		private int _iLastLevel;
		public int iLastLevel {
			get {
				return this._iLastLevel;
			} 
			set {
				this._iLastLevel = value;
	
			}
		}
	
		/// <summary>
		/// The nested UserId goes first at tag 0, and the rest follow in declaration order up to
		/// iLastLevel at tag 9.
		/// </summary>
		public override void WriteTo(JceOutputStream _os) {
			_os.Write(this.tId, 0);
			_os.Write(this.lUid, 1);
			_os.Write(this.sNick, 2);
			_os.Write(this.iLevel, 3);
			_os.Write(this.lStartTime, 4);
			_os.Write(this.lEndTime, 5);
			_os.Write(this.lGuardianUid, 6);
			_os.Write(this.sGuardianNick, 7);
			_os.Write(this.iOpenDays, 8);
			_os.Write(this.iLastLevel, 9);
		}
	
		public override void ReadFrom(JceInputStream _is) {
			this.tId = (UserId) _is.Read(this.tId, 0, false);
			this.lUid = _is.Read(this.lUid, 1, false);
			this.sNick = _is.Read(this.sNick, 2, false);
			this.iLevel = _is.Read(this.iLevel, 3, false);
			this.lStartTime = _is.Read(this.lStartTime, 4, false);
			this.lEndTime = _is.Read(this.lEndTime, 5, false);
			this.lGuardianUid = _is.Read(this.lGuardianUid, 6, false);
			this.sGuardianNick = _is.Read(this.sGuardianNick, 7, false);
			this.iOpenDays = _is.Read(this.iOpenDays, 8, false);
			this.iLastLevel = _is.Read(this.iLastLevel, 9, false);
		}
	
		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.tId, "tId");
			_ds.Display(this.lUid, "lUid");
			_ds.Display(this.sNick, "sNick");
			_ds.Display(this.iLevel, "iLevel");
			_ds.Display(this.lStartTime, "lStartTime");
			_ds.Display(this.lEndTime, "lEndTime");
			_ds.Display(this.lGuardianUid, "lGuardianUid");
			_ds.Display(this.sGuardianNick, "sGuardianNick");
			_ds.Display(this.iOpenDays, "iOpenDays");
			_ds.Display(this.iLastLevel, "iLastLevel");
		}
	}
}

namespace ZENTERIX {
	/// <summary>
	/// A reply with three fields: a uid at tag 0, an int return code at tag 1 and a message string
	/// at tag 2.
	/// </summary>
	public sealed class PushNewGuardianRsp : JceStruct {
	    public PushNewGuardianRsp() {
		}
	
		private long _lUid;
		public long lUid {
			get {
				return this._lUid;
			} 
			set {
				this._lUid = value;
	
			}
		}
	
		/// <summary>
		/// An explicit zero and the fallback when tag 1 is missing. The code gives the values no
		/// meaning beyond storing them.
		/// </summary>
		private int _iRetCode = 0;
		public int iRetCode {
			get {
				return this._iRetCode;
			} 
			set {
				this._iRetCode = value;
	
			}
		}
	
		/// <summary>
		/// Initialized with an empty literal, which matches the string.Empty start of the other
		/// string fields.
		/// </summary>
		private string _sMsg = "";
		public string sMsg {
			get {
				return this._sMsg;
			} 
			set {
				this._sMsg = value;
	
			}
		}
	
		public override void WriteTo(JceOutputStream _os) {
			_os.Write(this.lUid, 0);
			_os.Write(this.iRetCode, 1);
			_os.Write(this.sMsg, 2);
		}
	
		public override void ReadFrom(JceInputStream _is) {
			this.lUid = _is.Read(this.lUid, 0, false);
			this.iRetCode = _is.Read(this.iRetCode, 1, false);
			this.sMsg = _is.Read(this.sMsg, 2, false);
		}
	
		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.lUid, "lUid");
			_ds.Display(this.iRetCode, "iRetCode");
			_ds.Display(this.sMsg, "sMsg");
		}
	}
}

namespace ZENTERIX {
	/// <summary>
	/// Holds two nested ad structs, PresenterAd at tag 0 and RoundlAd at tag 3, with a time, a pid
	/// and an int type between and after them.
	/// </summary>
	public sealed class PushPresenterAdNotice : JceStruct {
	    public PushPresenterAdNotice() {
		}
	
		public PresenterAd ad {
			get; 
			set;
		}	
	
		private long _lTime;
		public long lTime {
			get {
				return this._lTime;
			} 
			set {
				this._lTime = value;
	
			}
		}
	
		private long _lPid;
		public long lPid {
			get {
				return this._lPid;
			} 
			set {
				this._lPid = value;
	
			}
		}
	
		public RoundlAd tRAd {
			get; 
			set;
		}	
	
		private int _iType;
		public int iType {
			get {
				return this._iType;
			} 
			set {
				this._iType = value;
	
			}
		}
	
		/// <summary>
		/// The nested structs sit at tags 0 and 3, mixed in with the scalars. Tags follow
		/// declaration order, not field kind.
		/// </summary>
		public override void WriteTo(JceOutputStream _os) {
			_os.Write(this.ad, 0);
			_os.Write(this.lTime, 1);
			_os.Write(this.lPid, 2);
			_os.Write(this.tRAd, 3);
			_os.Write(this.iType, 4);
		}
	
		public override void ReadFrom(JceInputStream _is) {
			// Both nested reads, at tags 0 and 3, are cast from object. Each tag must hold the
			// matching struct type in the input.
			this.ad = (PresenterAd) _is.Read(this.ad, 0, false);
			this.lTime = _is.Read(this.lTime, 1, false);
			this.lPid = _is.Read(this.lPid, 2, false);
			this.tRAd = (RoundlAd) _is.Read(this.tRAd, 3, false);
			this.iType = _is.Read(this.iType, 4, false);
		}
	
		/// <summary>
		/// Prints all five fields in tag order, nesting the two ad structs under their property
		/// names at the given level.
		/// </summary>
		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.ad, "ad");
			_ds.Display(this.lTime, "lTime");
			_ds.Display(this.lPid, "lPid");
			_ds.Display(this.tRAd, "tRAd");
			_ds.Display(this.iType, "iType");
		}
	}
}
