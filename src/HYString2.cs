/*
 * Defines request and response messages for starting cloud games, PK modes and rounds, live
 * broadcasts, a speed-up, and two interactive virtual games. Each message is a sealed JceStruct
 * whose plain fields sit behind properties. Every struct follows the same three-part contract:
 * WriteTo emits each field under a fixed numeric tag, ReadFrom reads the same tags back into the
 * properties, and Display prints the fields by name. The tag numbers are the contract shared with
 * whatever decodes these bytes, so the WriteTo and ReadFrom of one struct must always use the same
 * tag for the same field. Nested values such as UserId, presenter structs and lists are handed to
 * the Jce streams whole rather than flattened here.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX;

/// <summary>
/// Carries five tagged fields, 0 to 4. The tag order follows WriteTo, not the order in which the
/// backing fields are declared.
/// </summary>
public sealed class StartCloudGameReq : JceStruct
{
	private int _iSignalProtocol;
	private int _iAppId;

	/// <summary>
	/// String fields start as string.Empty, so an unpopulated request writes and displays an empty
	/// string rather than null. The tId property has no such default and starts null.
	/// </summary>
	private string _sGameId = string.Empty;
	private string _sStartupArgs = string.Empty;

	public UserId tId { get; set;}

	public string sGameId
	{
		get => _sGameId;
		set => _sGameId = value;
	}

	public int iSignalProtocol
	{
		get => _iSignalProtocol;
		set => _iSignalProtocol = value;
	}

	public int iAppId
	{
		get => _iAppId;
		set => _iAppId = value;
	}

	public string sStartupArgs
	{
		get => _sStartupArgs;
		set => _sStartupArgs = value;
	}

	/// <summary>
	/// Tags run 0 to 4 in ascending order. Renumbering a tag here without the same change in
	/// ReadFrom, or in the peer's definition, makes that field land in the wrong slot or fall back
	/// to its default when decoded.
	/// </summary>
	public override void WriteTo(JceOutputStream _os)
	{
		_os.Write(tId, 0);
		_os.Write(sGameId, 1, false);
		_os.Write(iSignalProtocol, 2);
		_os.Write(iAppId, 3);
		_os.Write(sStartupArgs, 4, false);
	}

	/// <summary>
	/// Each Read passes the current value along with the required flag set to false, so a missing
	/// tag is not an error. The field keeps the value it already held. For example, if tag 4 is
	/// absent, a fresh instance keeps sStartupArgs as string.Empty.
	/// </summary>
	public override void ReadFrom(JceInputStream _is)
	{
		// For a struct-typed field, Read returns object, so the result is cast back to UserId. The
		// current tId, which is null on a fresh instance, is what gets passed in.
		tId = (UserId)_is.Read(tId, 0, false);
		sGameId = _is.Read(sGameId, 1, false);
		iSignalProtocol = _is.Read(iSignalProtocol, 2, false);
		iAppId = _is.Read(iAppId, 3, false);
		sStartupArgs = _is.Read(sStartupArgs, 4, false);
	}

	/// <summary>
	/// Lists the fields in tag order under their property names. The _level argument is forwarded
	/// so that nested structs such as tId print relative to their parent.
	/// </summary>
	public override void Display(StringBuilder _os, int _level)
	{
		var _ds = new JceDisplayer(_os, _level);
		_ds.Display(tId, "tId");
		_ds.Display(sGameId, "sGameId");
		_ds.Display(iSignalProtocol, "iSignalProtocol");
		_ds.Display(iAppId, "iAppId");
		_ds.Display(sStartupArgs, "sStartupArgs");
	}
}

/// <summary>
/// Holds seven tagged fields, 0 to 6: four strings, an int port, a long session id and an int
/// heartbeat interval.
/// </summary>
public sealed class StartCloudGameRsp : JceStruct
{
	private int _iServerPort;
	private int _iHeartBeatInterval;

	private string _sMessage = string.Empty;
	private string _sRoomId = string.Empty;
	private string _sServerIP = string.Empty;
	/// <summary>
	/// Kept as a long through the property, WriteTo, ReadFrom and Display alike. Each typed Read
	/// overload returns the same type as the value passed to it.
	/// </summary>
	private long _lStreamSessionId;
	private string _sServerHost = string.Empty;

	public string sMessage
	{
		get => _sMessage;
		set => _sMessage = value;
	}

	public string sRoomId
	{
		get => _sRoomId;
		set => _sRoomId = value;
	}

	public string sServerIP
	{
		get => _sServerIP;
		set => _sServerIP = value;
	}

	public int iServerPort
	{
		get => _iServerPort;
		set => _iServerPort = value;
	}

	public long lStreamSessionId
	{
		get => _lStreamSessionId;
		set => _lStreamSessionId = value;
	}

	public int iHeartBeatInterval
	{
		get => _iHeartBeatInterval;
		set => _iHeartBeatInterval = value;
	}

	public string sServerHost
	{
		get => _sServerHost;
		set => _sServerHost = value;
	}

	/// <summary>
	/// Writes tags 0 to 6 in the same sequence ReadFrom reads them. String fields go through the
	/// three-argument Write overload, while numeric fields use the two-argument one.
	/// </summary>
	public override void WriteTo(JceOutputStream _os)
	{
		_os.Write(sMessage, 0, false);
		_os.Write(sRoomId, 1, false);
		_os.Write(sServerIP, 2, false);
		_os.Write(iServerPort, 3);
		_os.Write(lStreamSessionId, 4);
		_os.Write(iHeartBeatInterval, 5);
		_os.Write(sServerHost, 6, false);
	}

	/// <summary>
	/// Because every tag is optional, a reply that carries only tag 0 leaves a fresh instance with
	/// empty strings for room, IP and host, and 0 for port, session id and heartbeat interval.
	/// </summary>
	public override void ReadFrom(JceInputStream _is)
	{
		sMessage = _is.Read(sMessage, 0, false);
		sRoomId = _is.Read(sRoomId, 1, false);
		sServerIP = _is.Read(sServerIP, 2, false);
		iServerPort = _is.Read(iServerPort, 3, false);
		lStreamSessionId = _is.Read(lStreamSessionId, 4, false);
		iHeartBeatInterval = _is.Read(iHeartBeatInterval, 5, false);
		sServerHost = _is.Read(sServerHost, 6, false);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		var _ds = new JceDisplayer(_os, _level);
		_ds.Display(sMessage, "sMessage");
		_ds.Display(sRoomId, "sRoomId");
		_ds.Display(sServerIP, "sServerIP");
		_ds.Display(iServerPort, "iServerPort");
		_ds.Display(lStreamSessionId, "lStreamSessionId");
		_ds.Display(iHeartBeatInterval, "iHeartBeatInterval");
		_ds.Display(sServerHost, "sServerHost");
	}
}

/// <summary>
/// Three tagged fields: an int version under tag 0, a nested GamePKPresenterReq under tag 1, and an
/// int type under tag 2.
/// </summary>
public sealed class StartGamePKModeReq : JceStruct
{
	private int _iVersion;
	private int _iPKType;

	public int iVersion
	{
		get => _iVersion;
		set => _iVersion = value;
	}

	/// <summary>
	/// This nested struct is written whole under tag 1 and starts null until it is assigned.
	/// </summary>
	public GamePKPresenterReq tPresenter{ get; set;}

	public int iPKType
	{
		get => _iPKType;
		set => _iPKType = value;
	}

	public override void WriteTo(JceOutputStream _os)
	{
		_os.Write(iVersion, 0);
		_os.Write(tPresenter, 1);
		_os.Write(iPKType, 2);
	}

	/// <summary>
	/// tPresenter is read through the object-returning overload and cast back. iVersion and iPKType
	/// keep their prior values when their tags are missing.
	/// </summary>
	public override void ReadFrom(JceInputStream _is)
	{
		iVersion = _is.Read(iVersion, 0, false);
		tPresenter = (GamePKPresenterReq)_is.Read(tPresenter, 1, false);
		iPKType = _is.Read(iPKType, 2, false);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		var _ds = new JceDisplayer(_os, _level);
		_ds.Display(iVersion, "iVersion");
		_ds.Display(tPresenter, "tPresenter");
		_ds.Display(iPKType, "iPKType");
	}
}

/// <summary>
/// Carries a single result code under tag 0. On a fresh instance a missing tag leaves iRet at 0, so
/// a 0 read here cannot be told apart from an absent field.
/// </summary>
public sealed class StartGamePKModeRsp : JceStruct
{
	private int _iRet;

	public int iRet
	{
		get => _iRet;
		set => _iRet = value;
	}

	public override void WriteTo(JceOutputStream _os)
	{
		_os.Write(iRet, 0);
	}

	public override void ReadFrom(JceInputStream _is)
	{
		iRet = _is.Read(iRet, 0, false);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		var _ds = new JceDisplayer(_os, _level);
		_ds.Display(iRet, "iRet");
	}
}

/// <summary>
/// The lower-case type name is used as it stands. Carries a UserId under tag 0 and a list of long
/// ids under tag 1.
/// </summary>
public sealed class startGameXKShowReq : JceStruct
{
	public UserId tId{ get; set;}

	public List<long> vecUid{ get; set;}

	public override void WriteTo(JceOutputStream _os)
	{
		_os.Write(tId, 0);
		// The cast to object makes this call bind to the general Write overload, which serializes
		// the list. vecUid starts null until it is set.
		_os.Write((object)vecUid, 1);
	}

	public override void ReadFrom(JceInputStream _is)
	{
		tId = (UserId)_is.Read(tId, 0, false);
		// Read returns object for a list, so it is cast back to List<long>. The existing list
		// reference, which may be null, is passed in.
		vecUid = (List<long>)_is.Read(vecUid, 1, false);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		var _ds = new JceDisplayer(_os, _level);
		_ds.Display(tId, "tId");
		_ds.Display(vecUid, "vecUid");
	}
}

/// <summary>
/// The largest struct here, with 25 tagged fields numbered 0 to 24 and no gaps. It mixes a nested
/// UserId, longs, ints, bools and strings.
/// </summary>
public sealed class StartLiveReq : JceStruct
{
	private long _lUid;
	private long _lChannelId;
	private int _iShortChannel;
	private long _lSubchannel;
	private int _iGameId;
	private int _iAid;
	private int _iSourceType;
	private bool _bIsCameraOpen;
	private bool _bIsRoomSecret;
	/// <summary>
	/// Despite its prefix, eGender is stored, written and read as a plain int under tag 11.
	/// </summary>
	private int _eGender;
	private int _iStartTime;
	private int _iEndTime;
	private long _lYYId;
	private bool _bCertified;
	private int _iRecType;
	private long _lSignChannel;
	private int _iLevel;
	private int _iGameType;
	private string _sGameName = string.Empty;
	private string _sNick = string.Empty;
	private string _sSubchannelName = string.Empty;
	private string _sAvatarUrl = string.Empty;
	private string _sLiveDesc = string.Empty;
	private string _sGameShortName = string.Empty;

	public UserId tId{ get; set;}

	public long lUid
	{
		get => _lUid;
		set => _lUid = value;
	}

	public long lChannelId
	{
		get => _lChannelId;
		set => _lChannelId = value;
	}

	public int iShortChannel
	{
		get => _iShortChannel;
		set => _iShortChannel = value;
	}

	public long lSubchannel
	{
		get => _lSubchannel;
		set => _lSubchannel = value;
	}

	public int iGameId
	{
		get => _iGameId;
		set => _iGameId = value;
	}

	public int iAid
	{
		get => _iAid;
		set => _iAid = value;
	}

	public int iSourceType
	{
		get => _iSourceType;
		set => _iSourceType = value;
	}

	public bool bIsCameraOpen
	{
		get => _bIsCameraOpen;
		set => _bIsCameraOpen = value;
	}

	public bool bIsRoomSecret
	{
		get => _bIsRoomSecret;
		set => _bIsRoomSecret = value;
	}

	public string sGameName
	{
		get => _sGameName;
		set => _sGameName = value;
	}

	public int eGender
	{
		get => _eGender;
		set => _eGender = value;
	}

	public string sNick
	{
		get => _sNick;
		set => _sNick = value;
	}

	public string sSubchannelName
	{
		get => _sSubchannelName;
		set => _sSubchannelName = value;
	}

	public string sAvatarUrl
	{
		get => _sAvatarUrl;
		set => _sAvatarUrl = value;
	}

	public int iStartTime
	{
		get => _iStartTime;
		set => _iStartTime = value;
	}

	public int iEndTime
	{
		get => _iEndTime;
		set => _iEndTime = value;
	}

	public long lYYId
	{
		get => _lYYId;
		set => _lYYId = value;
	}

	public bool bCertified
	{
		get => _bCertified;
		set => _bCertified = value;
	}

	public int iRecType
	{
		get => _iRecType;
		set => _iRecType = value;
	}

	public long lSignChannel
	{
		get => _lSignChannel;
		set => _lSignChannel = value;
	}

	public string sLiveDesc
	{
		get => _sLiveDesc;
		set => _sLiveDesc = value;
	}

	public int iLevel
	{
		get => _iLevel;
		set => _iLevel = value;
	}

	public string sGameShortName
	{
		get => _sGameShortName;
		set => _sGameShortName = value;
	}

	public int iGameType
	{
		get => _iGameType;
		set => _iGameType = value;
	}

	/// <summary>
	/// Writes tags 0 to 24 in ascending order, matching ReadFrom line for line. A new field would
	/// take tag 25 and must be added to WriteTo, ReadFrom and Display together.
	/// </summary>
	public override void WriteTo(JceOutputStream _os)
	{
		_os.Write(tId, 0);
		_os.Write(lUid, 1);
		_os.Write(lChannelId, 2);
		_os.Write(iShortChannel, 3);
		_os.Write(lSubchannel, 4);
		_os.Write(iGameId, 5);
		_os.Write(iAid, 6);
		_os.Write(iSourceType, 7);
		_os.Write(bIsCameraOpen, 8);
		_os.Write(bIsRoomSecret, 9);
		_os.Write(sGameName, 10, false);
		_os.Write(eGender, 11);
		_os.Write(sNick, 12, false);
		_os.Write(sSubchannelName, 13, false);
		_os.Write(sAvatarUrl, 14, false);
		_os.Write(iStartTime, 15);
		_os.Write(iEndTime, 16);
		_os.Write(lYYId, 17);
		_os.Write(bCertified, 18);
		_os.Write(iRecType, 19);
		_os.Write(lSignChannel, 20);
		_os.Write(sLiveDesc, 21, false);
		_os.Write(iLevel, 22);
		_os.Write(sGameShortName, 23, false);
		_os.Write(iGameType, 24);
	}

	/// <summary>
	/// Every Read is optional. A sender using an older definition that stops at, say, tag 10 leaves
	/// tags 11 to 24 at their prior values, meaning empty strings, zeros and false on a fresh
	/// instance.
	/// </summary>
	public override void ReadFrom(JceInputStream _is)
	{
		tId = (UserId)_is.Read(tId, 0, false);
		lUid = _is.Read(lUid, 1, false);
		lChannelId = _is.Read(lChannelId, 2, false);
		iShortChannel = _is.Read(iShortChannel, 3, false);
		lSubchannel = _is.Read(lSubchannel, 4, false);
		iGameId = _is.Read(iGameId, 5, false);
		iAid = _is.Read(iAid, 6, false);
		iSourceType = _is.Read(iSourceType, 7, false);
		bIsCameraOpen = _is.Read(bIsCameraOpen, 8, false);
		bIsRoomSecret = _is.Read(bIsRoomSecret, 9, false);
		sGameName = _is.Read(sGameName, 10, false);
		eGender = _is.Read(eGender, 11, false);
		sNick = _is.Read(sNick, 12, false);
		sSubchannelName = _is.Read(sSubchannelName, 13, false);
		sAvatarUrl = _is.Read(sAvatarUrl, 14, false);
		iStartTime = _is.Read(iStartTime, 15, false);
		iEndTime = _is.Read(iEndTime, 16, false);
		lYYId = _is.Read(lYYId, 17, false);
		bCertified = _is.Read(bCertified, 18, false);
		iRecType = _is.Read(iRecType, 19, false);
		lSignChannel = _is.Read(lSignChannel, 20, false);
		sLiveDesc = _is.Read(sLiveDesc, 21, false);
		iLevel = _is.Read(iLevel, 22, false);
		sGameShortName = _is.Read(sGameShortName, 23, false);
		iGameType = _is.Read(iGameType, 24, false);
	}

	/// <summary>
	/// Prints all 25 fields in tag order, so the output lines up with the serialized layout when
	/// comparing a message against its bytes.
	/// </summary>
	public override void Display(StringBuilder _os, int _level)
	{
		var _ds = new JceDisplayer(_os, _level);
		_ds.Display(tId, "tId");
		_ds.Display(lUid, "lUid");
		_ds.Display(lChannelId, "lChannelId");
		_ds.Display(iShortChannel, "iShortChannel");
		_ds.Display(lSubchannel, "lSubchannel");
		_ds.Display(iGameId, "iGameId");
		_ds.Display(iAid, "iAid");
		_ds.Display(iSourceType, "iSourceType");
		_ds.Display(bIsCameraOpen, "bIsCameraOpen");
		_ds.Display(bIsRoomSecret, "bIsRoomSecret");
		_ds.Display(sGameName, "sGameName");
		_ds.Display(eGender, "eGender");
		_ds.Display(sNick, "sNick");
		_ds.Display(sSubchannelName, "sSubchannelName");
		_ds.Display(sAvatarUrl, "sAvatarUrl");
		_ds.Display(iStartTime, "iStartTime");
		_ds.Display(iEndTime, "iEndTime");
		_ds.Display(lYYId, "lYYId");
		_ds.Display(bCertified, "bCertified");
		_ds.Display(iRecType, "iRecType");
		_ds.Display(lSignChannel, "lSignChannel");
		_ds.Display(sLiveDesc, "sLiveDesc");
		_ds.Display(iLevel, "iLevel");
		_ds.Display(sGameShortName, "sGameShortName");
		_ds.Display(iGameType, "iGameType");
	}
}

/// <summary>
/// Two tagged fields: a nested GameLiveInfo under tag 0 and a string message under tag 1.
/// </summary>
public sealed class StartLiveRsp : JceStruct
{
	private string _sMessage = string.Empty;

	public GameLiveInfo tLiveInfo{ get; set;}

	public string sMessage
	{
		get => _sMessage;
		set => _sMessage = value;
	}

	public override void WriteTo(JceOutputStream _os)
	{
		// tLiveInfo starts null and is passed to Write as it is.
		_os.Write(tLiveInfo, 0);
		_os.Write(sMessage, 1, false);
	}

	public override void ReadFrom(JceInputStream _is)
	{
		// The nested struct comes back as object and is cast to GameLiveInfo. sMessage defaults to
		// string.Empty if tag 1 is missing.
		tLiveInfo = (GameLiveInfo)_is.Read(tLiveInfo, 0, false);
		sMessage = _is.Read(sMessage, 1, false);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		var _ds = new JceDisplayer(_os, _level);
		_ds.Display(tLiveInfo, "tLiveInfo");
		_ds.Display(sMessage, "sMessage");
	}
}

/// <summary>
/// Four tagged fields: a long version under tag 0, a nested PKPresenterReq under tag 1, and two int
/// type codes under tags 2 and 3.
/// </summary>
public sealed class StartPKModeReq : JceStruct
{
	private long _lPKVersion;
	private int _iPKType;
	private int _iPKModeType;

	public long lPKVersion
	{
		get => _lPKVersion;
		set => _lPKVersion = value;
	}

	public PKPresenterReq tPKPresenter{ get; set;}

	public int iPKType
	{
		get => _iPKType;
		set => _iPKType = value;
	}

	public int iPKModeType
	{
		get => _iPKModeType;
		set => _iPKModeType = value;
	}

	public override void WriteTo(JceOutputStream _os)
	{
		_os.Write(lPKVersion, 0);
		// The presenter is written whole as a nested struct under tag 1 and starts null.
		_os.Write(tPKPresenter, 1);
		_os.Write(iPKType, 2);
		_os.Write(iPKModeType, 3);
	}

	public override void ReadFrom(JceInputStream _is)
	{
		lPKVersion = _is.Read(lPKVersion, 0, false);
		// The presenter is cast back from object. The two int types that follow keep their values
		// when their tags are absent.
		tPKPresenter = (PKPresenterReq)_is.Read(tPKPresenter, 1, false);
		iPKType = _is.Read(iPKType, 2, false);
		iPKModeType = _is.Read(iPKModeType, 3, false);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		var _ds = new JceDisplayer(_os, _level);
		_ds.Display(lPKVersion, "lPKVersion");
		_ds.Display(tPKPresenter, "tPKPresenter");
		_ds.Display(iPKType, "iPKType");
		_ds.Display(iPKModeType, "iPKModeType");
	}
}

/// <summary>
/// Two int fields: a result code under tag 0 and a round result time under tag 1.
/// </summary>
public sealed class StartPKModeRsp : JceStruct
{
	private int _iRet;
	private int _iPKRoundResultTime;

	public int iRet
	{
		get => _iRet;
		set => _iRet = value;
	}

	public int iPKRoundResultTime
	{
		get => _iPKRoundResultTime;
		set => _iPKRoundResultTime = value;
	}

	public override void WriteTo(JceOutputStream _os)
	{
		_os.Write(iRet, 0);
		_os.Write(iPKRoundResultTime, 1);
	}

	/// <summary>
	/// Both reads are optional, so a reply carrying only tag 0 leaves iPKRoundResultTime at 0 on a
	/// fresh instance.
	/// </summary>
	public override void ReadFrom(JceInputStream _is)
	{
		iRet = _is.Read(iRet, 0, false);
		iPKRoundResultTime = _is.Read(iPKRoundResultTime, 1, false);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		var _ds = new JceDisplayer(_os, _level);
		_ds.Display(iRet, "iRet");
		_ds.Display(iPKRoundResultTime, "iPKRoundResultTime");
	}
}

/// <summary>
/// A long session id under tag 0 and a nested PKPresenterReq under tag 1, the same presenter type
/// that StartPKModeReq uses.
/// </summary>
public sealed class StartPKRoundReq : JceStruct
{
	private long _lPKSessionId;

	public long lPKSessionId
	{
		get => _lPKSessionId;
		set => _lPKSessionId = value;
	}

	public PKPresenterReq tPKPresenter{ get; set;}

	public override void WriteTo(JceOutputStream _os)
	{
		_os.Write(lPKSessionId, 0);
		_os.Write(tPKPresenter, 1);
	}

	public override void ReadFrom(JceInputStream _is)
	{
		lPKSessionId = _is.Read(lPKSessionId, 0, false);
		// The cast back to PKPresenterReq relies on the current property type. It starts null on a
		// fresh instance.
		tPKPresenter = (PKPresenterReq)_is.Read(tPKPresenter, 1, false);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		var _ds = new JceDisplayer(_os, _level);
		_ds.Display(lPKSessionId, "lPKSessionId");
		_ds.Display(tPKPresenter, "tPKPresenter");
	}
}

/// <summary>
/// Three int fields under tags 0 to 2: a result code and two counters whose tags must stay in step
/// with ReadFrom.
/// </summary>
public sealed class StartPKRoundRsp : JceStruct
{
	private int _iRet;
	private int _iCodePKCnt;
	private int _iCodeSec;

	public int iRet
	{
		get => _iRet;
		set => _iRet = value;
	}

	public int iCodePKCnt
	{
		get => _iCodePKCnt;
		set => _iCodePKCnt = value;
	}

	public int iCodeSec
	{
		get => _iCodeSec;
		set => _iCodeSec = value;
	}

	public override void WriteTo(JceOutputStream _os)
	{
		_os.Write(iRet, 0);
		_os.Write(iCodePKCnt, 1);
		_os.Write(iCodeSec, 2);
	}

	/// <summary>
	/// Each optional read leaves its field at 0 on a fresh instance when the tag is missing.
	/// </summary>
	public override void ReadFrom(JceInputStream _is)
	{
		iRet = _is.Read(iRet, 0, false);
		iCodePKCnt = _is.Read(iCodePKCnt, 1, false);
		iCodeSec = _is.Read(iCodeSec, 2, false);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		var _ds = new JceDisplayer(_os, _level);
		_ds.Display(iRet, "iRet");
		_ds.Display(iCodePKCnt, "iCodePKCnt");
		_ds.Display(iCodeSec, "iCodeSec");
	}
}

/// <summary>
/// Carries only a UserId under tag 0.
/// </summary>
public sealed class StartSpeedUpReq : JceStruct
{
	public UserId tId{ get; set;}

	public override void WriteTo(JceOutputStream _os)
	{
		_os.Write(tId, 0);
	}

	public override void ReadFrom(JceInputStream _is)
	{
		// The nested UserId is cast back from object, and the current value is passed in.
		tId = (UserId)_is.Read(tId, 0, false);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		var _ds = new JceDisplayer(_os, _level);
		_ds.Display(tId, "tId");
	}
}

/// <summary>
/// Carries a single error string under tag 0, which starts as string.Empty.
/// </summary>
public sealed class StartSpeedUpRsp : JceStruct
{
	private string _sError = string.Empty;

	public string sError
	{
		get => _sError;
		set => _sError = value;
	}

	public override void WriteTo(JceOutputStream _os)
	{
		_os.Write(sError, 0, false);
	}

	/// <summary>
	/// If tag 0 is absent, sError keeps its prior value, so an empty string can mean either an
	/// empty field or a missing one.
	/// </summary>
	public override void ReadFrom(JceInputStream _is)
	{
		sError = _is.Read(sError, 0, false);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		var _ds = new JceDisplayer(_os, _level);
		_ds.Display(sError, "sError");
	}
}

/// <summary>
/// Carries only a UserId under tag 0, with the same layout as StartSpeedUpReq.
/// </summary>
public sealed class StartVirtualInteractiveCrownGameReq : JceStruct
{
	public UserId tId{ get; set;}

	public override void WriteTo(JceOutputStream _os)
	{
		_os.Write(tId, 0);
	}

	public override void ReadFrom(JceInputStream _is)
	{
		tId = (UserId)_is.Read(tId, 0, false);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		var _ds = new JceDisplayer(_os, _level);
		_ds.Display(tId, "tId");
	}
}

/// <summary>
/// Five tagged fields: two lists of configuration structs under tags 0 and 3, two ints under tags 1
/// and 4, and a task id string under tag 2.
/// </summary>
public sealed class StartVirtualInteractiveCrownGameRsp : JceStruct
{
	private int _iHeartbeatInterval;
	private int _iBackgroundSwitch;

	private string _sCrownGameTaskId = string.Empty;

	/// <summary>
	/// Both list properties start null until they are set or read.
	/// </summary>
	public List<VirtualCrownGameGiftConfg> vecVirtualGameGiftStatCfgInfo{ get; set;}

	public int iHeartbeatInterval
	{
		get => _iHeartbeatInterval;
		set => _iHeartbeatInterval = value;
	}

	public string sCrownGameTaskId
	{
		get => _sCrownGameTaskId;
		set => _sCrownGameTaskId = value;
	}

	public List<VirtualCrownGameGiftEffectConf> vVirtualCrownGameGiftEffectConf{ get; set;}

	public int iBackgroundSwitch
	{
		get => _iBackgroundSwitch;
		set => _iBackgroundSwitch = value;
	}

	public override void WriteTo(JceOutputStream _os)
	{
		// Casting each list to object binds these calls to the general Write overload. The list
		// fields sit at tags 0 and 3, on either side of the scalar fields.
		_os.Write((object)vecVirtualGameGiftStatCfgInfo, 0);
		_os.Write(iHeartbeatInterval, 1);
		_os.Write(sCrownGameTaskId, 2, false);
		_os.Write((object)vVirtualCrownGameGiftEffectConf, 3);
		_os.Write(iBackgroundSwitch, 4);
	}

	public override void ReadFrom(JceInputStream _is)
	{
		// Each list Read returns object and is cast back to its declared List type. If the element
		// type here differs from the one the stream yields, the cast fails.
		vecVirtualGameGiftStatCfgInfo = (List<VirtualCrownGameGiftConfg>)_is.Read(vecVirtualGameGiftStatCfgInfo, 0, false);
		iHeartbeatInterval = _is.Read(iHeartbeatInterval, 1, false);
		sCrownGameTaskId = _is.Read(sCrownGameTaskId, 2, false);
		vVirtualCrownGameGiftEffectConf = (List<VirtualCrownGameGiftEffectConf>)_is.Read(vVirtualCrownGameGiftEffectConf, 3, false);
		iBackgroundSwitch = _is.Read(iBackgroundSwitch, 4, false);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		var _ds = new JceDisplayer(_os, _level);
		_ds.Display(vecVirtualGameGiftStatCfgInfo, "vecVirtualGameGiftStatCfgInfo");
		_ds.Display(iHeartbeatInterval, "iHeartbeatInterval");
		_ds.Display(sCrownGameTaskId, "sCrownGameTaskId");
		_ds.Display(vVirtualCrownGameGiftEffectConf, "vVirtualCrownGameGiftEffectConf");
		_ds.Display(iBackgroundSwitch, "iBackgroundSwitch");
	}
}

/// <summary>
/// Two tagged fields: a UserId under tag 0 and an int game id under tag 1.
/// </summary>
public sealed class StartVirtualInteractiveTravelGameReq : JceStruct
{
	private int _iInteractiveGameId;

	public UserId tId{ get; set;}

	public int iInteractiveGameId
	{
		get => _iInteractiveGameId;
		set => _iInteractiveGameId = value;
	}

	public override void WriteTo(JceOutputStream _os)
	{
		_os.Write(tId, 0);
		_os.Write(iInteractiveGameId, 1);
	}

	public override void ReadFrom(JceInputStream _is)
	{
		tId = (UserId)_is.Read(tId, 0, false);
		// An absent tag 1 leaves iInteractiveGameId at its prior value, 0 on a fresh instance.
		iInteractiveGameId = _is.Read(iInteractiveGameId, 1, false);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		var _ds = new JceDisplayer(_os, _level);
		_ds.Display(tId, "tId");
		_ds.Display(iInteractiveGameId, "iInteractiveGameId");
	}
}

/// <summary>
/// Four tagged fields: two int type codes under tags 0 and 1, a task id string under tag 2, and a
/// heartbeat interval under tag 3.
/// </summary>
public sealed class StartVirtualInteractiveTravelGameRsp : JceStruct
{
	private int _iLevelType;
	private int _iScreenType;
	private int _iHeartbeatInterval;

	private string _sInteractiveGameTaskId = string.Empty;

	public int iLevelType
	{
		get => _iLevelType;
		set => _iLevelType = value;
	}

	public int iScreenType
	{
		get => _iScreenType;
		set => _iScreenType = value;
	}

	public string sInteractiveGameTaskId
	{
		get => _sInteractiveGameTaskId;
		set => _sInteractiveGameTaskId = value;
	}

	public int iHeartbeatInterval
	{
		get => _iHeartbeatInterval;
		set => _iHeartbeatInterval = value;
	}

	/// <summary>
	/// Writes tags 0 to 3 in ascending order, in the same sequence ReadFrom and Display follow.
	/// </summary>
	public override void WriteTo(JceOutputStream _os)
	{
		_os.Write(iLevelType, 0);
		_os.Write(iScreenType, 1);
		_os.Write(sInteractiveGameTaskId, 2, false);
		_os.Write(iHeartbeatInterval, 3);
	}

	/// <summary>
	/// All four reads are optional, so a reply carrying only the task id leaves the three ints at 0
	/// on a fresh instance.
	/// </summary>
	public override void ReadFrom(JceInputStream _is)
	{
		iLevelType = _is.Read(iLevelType, 0, false);
		iScreenType = _is.Read(iScreenType, 1, false);
		sInteractiveGameTaskId = _is.Read(sInteractiveGameTaskId, 2, false);
		iHeartbeatInterval = _is.Read(iHeartbeatInterval, 3, false);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		var _ds = new JceDisplayer(_os, _level);
		_ds.Display(iLevelType, "iLevelType");
		_ds.Display(iScreenType, "iScreenType");
		_ds.Display(sInteractiveGameTaskId, "sInteractiveGameTaskId");
		_ds.Display(iHeartbeatInterval, "iHeartbeatInterval");
	}
}
