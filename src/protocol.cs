/*
 * Defines message bodies that are converted to and from the tagged JCE binary format. Each
 * struct's WriteTo sends its fields to a JceOutputStream under fixed small integer tags, ReadFrom
 * pulls the same tags back from a JceInputStream, and Display renders the fields as text through a
 * JceDisplayer. Structs can nest: a launch request carries a device-info struct, and a
 * subscribe-list response carries a list of presenter structs, each handed to the stream as a
 * single tagged field. Tag numbers, not declaration or display order, pair a written field with a
 * read one, so a struct's WriteTo and ReadFrom must give each field the same tag. Numeric and
 * string fields start at fixed defaults, while list and struct members start null.
 */
namespace ZENTERIX
{

/// <summary>
/// Carries tId at tag 0, then iPage and iPageSize at tags 1 and 2. With the defaults left alone, a
/// new instance writes iPage 1 and iPageSize 10.
/// </summary>
public sealed class WJGetSubscribeListReq : Wup.Jce.JceStruct
{
    public UserId tId { get; set; }

    /// <summary>
    /// Starts at 1 rather than 0, so a request built without setting this carries page 1.
    /// </summary>
    private int _iPage = (int)1;
    public int iPage
    {
        get { return _iPage; }
        set { _iPage = value; }
    }

    /// <summary>
    /// Defaults to 10, and nothing here checks the range, so zero or negative values are written
    /// exactly as set.
    /// </summary>
    private int _iPageSize = (int)10;
    public int iPageSize
    {
        get { return _iPageSize; }
        set { _iPageSize = value; }
    }

    public WJGetSubscribeListReq()
    {
    }


    /// <summary>
    /// Writes in tag order 0, 1, 2. tId is an auto-property with no initializer, so it stays null
    /// until a caller assigns it.
    /// </summary>
    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(tId, 0);
        _os.Write(iPage, 1);
        _os.Write(iPageSize, 2);
    }


    /// <summary>
    /// Each Read gets the current property value, the tag and false for the required flag. The
    /// value gives the reader the expected type and the fallback, so a tag missing from the input
    /// leaves the field as it was; on a fresh instance iPage would stay 1.
    /// </summary>
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
        tId = (UserId)_is.Read(tId, 0, false);
        iPage = (int)_is.Read(iPage, 1, false);
        iPageSize = (int)_is.Read(iPageSize, 2, false);
    }


    public override void Display(System.Text.StringBuilder _os, int _level)
    {
        Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
        _ds.Display(tId, "tId");
        _ds.Display(iPage, "iPage");
        _ds.Display(iPageSize, "iPageSize");
    }

}

/// <summary>
/// The tags here do not follow declaration order. iTotalCount is tag 0, vPresenters (declared
/// first) is tag 1, and iHasMore is tag 2.
/// </summary>
public sealed class WJGetSubscribeListRsp : Wup.Jce.JceStruct
{
    public System.Collections.Generic.List<WJPresenterInfo> vPresenters { get; set; }

    private int _iTotalCount = (int)0;
    public int iTotalCount
    {
        get { return _iTotalCount; }
        set { _iTotalCount = value; }
    }

    /// <summary>
    /// This is stored as an int, not a bool. Only its default of 0 is set here, and no other values
    /// are given a meaning in this code.
    /// </summary>
    private int _iHasMore = (int)0;
    public int iHasMore
    {
        get { return _iHasMore; }
        set { _iHasMore = value; }
    }

    public WJGetSubscribeListRsp()
    {
    }


    /// <summary>
    /// Emits fields in ascending tag order. ReadFrom must use the same tag for each field, because
    /// changing a tag number here alone would put a value into a different field on the reading
    /// side.
    /// </summary>
    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(iTotalCount, 0);
        _os.Write(vPresenters, 1);
        _os.Write(iHasMore, 2);
    }


    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
        iTotalCount = (int)_is.Read(iTotalCount, 0, false);
        // The list is cast back to WJPresenterInfo elements, each laid out with that struct's tags
        // 0 to 9. Before any read or assignment the property is null.
        vPresenters = (System.Collections.Generic.List<ZENTERIX.WJPresenterInfo>)_is.Read(vPresenters, 1, false);
        iHasMore = (int)_is.Read(iHasMore, 2, false);
    }


    /// <summary>
    /// Displays the fields in tag order rather than declaration order, so the text output follows
    /// the wire layout.
    /// </summary>
    public override void Display(System.Text.StringBuilder _os, int _level)
    {
        Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
        _ds.Display(iTotalCount, "iTotalCount");
        _ds.Display(vPresenters, "vPresenters");
        _ds.Display(iHasMore, "iHasMore");
    }

}


///主播信息
public sealed class WJPresenterInfo : Wup.Jce.JceStruct
{

    /// <summary>
    /// Ten fields go on the wire at tags 0 through 9 in declaration order. Two 64-bit values come
    /// first, followed by a mix of strings and ints.
    /// </summary>
    private long _lUid = (long)0;
    public long lUid
    {
        get { return _lUid; }
        set { _lUid = value; }
    }

    private long _lYYid = (long)0;
    public long lYYid
    {
        get { return _lYYid; }
        set { _lYYid = value; }
    }

    private string _sNick = string.Empty;
    public string sNick
    {
        get { return _sNick; }
        set { _sNick = value; }
    }

    /// <summary>
    /// bLive and bPresenter are ints rather than bools, so any integer can be stored and written;
    /// nothing here restricts them to 0 or 1.
    /// </summary>
    private int _bLive = (int)0;
    public int bLive
    {
        get { return _bLive; }
        set { _bLive = value; }
    }

    private int _iLastLiveTime = (int)0;
    public int iLastLiveTime
    {
        get { return _iLastLiveTime; }
        set { _iLastLiveTime = value; }
    }

    private string _sLastGameName = string.Empty;
    public string sLastGameName
    {
        get { return _sLastGameName; }
        set { _sLastGameName = value; }
    }

    private int _iLastGameId = (int)0;
    public int iLastGameId
    {
        get { return _iLastGameId; }
        set { _iLastGameId = value; }
    }

    private int _iSubscribedCount = (int)0;
    public int iSubscribedCount
    {
        get { return _iSubscribedCount; }
        set { _iSubscribedCount = value; }
    }

    private string _sAvatarUrl = string.Empty;
    public string sAvatarUrl
    {
        get { return _sAvatarUrl; }
        set { _sAvatarUrl = value; }
    }

    private int _bPresenter = (int)0;
    public int bPresenter
    {
        get { return _bPresenter; }
        set { _bPresenter = value; }
    }

    public WJPresenterInfo()
    {
    }


    /// <summary>
    /// Uses the same tags as ReadFrom, field for field. For example, iLastLiveTime written as tag 4
    /// is read back from tag 4 into iLastLiveTime.
    /// </summary>
    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(lUid, 0);
        _os.Write(lYYid, 1);
        _os.Write(sNick, 2);
        _os.Write(bLive, 3);
        _os.Write(iLastLiveTime, 4);
        _os.Write(sLastGameName, 5);
        _os.Write(iLastGameId, 6);
        _os.Write(iSubscribedCount, 7);
        _os.Write(sAvatarUrl, 8);
        _os.Write(bPresenter, 9);
    }


    /// <summary>
    /// Uses the same fallback pattern as the other structs. On a fresh instance, the value passed
    /// into each Read is string.Empty for strings and 0 for numbers, so an absent tag leaves that
    /// default in place.
    /// </summary>
    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
        lUid = (long)_is.Read(lUid, 0, false);
        lYYid = (long)_is.Read(lYYid, 1, false);
        sNick = (string)_is.Read(sNick, 2, false);
        bLive = (int)_is.Read(bLive, 3, false);
        iLastLiveTime = (int)_is.Read(iLastLiveTime, 4, false);
        sLastGameName = (string)_is.Read(sLastGameName, 5, false);
        iLastGameId = (int)_is.Read(iLastGameId, 6, false);
        iSubscribedCount = (int)_is.Read(iSubscribedCount, 7, false);
        sAvatarUrl = (string)_is.Read(sAvatarUrl, 8, false);
        bPresenter = (int)_is.Read(bPresenter, 9, false);
    }


    public override void Display(System.Text.StringBuilder _os, int _level)
    {
        Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
        _ds.Display(lUid, "lUid");
        _ds.Display(lYYid, "lYYid");
        _ds.Display(sNick, "sNick");
        _ds.Display(bLive, "bLive");
        _ds.Display(iLastLiveTime, "iLastLiveTime");
        _ds.Display(sLastGameName, "sLastGameName");
        _ds.Display(iLastGameId, "iLastGameId");
        _ds.Display(iSubscribedCount, "iSubscribedCount");
        _ds.Display(sAvatarUrl, "sAvatarUrl");
        _ds.Display(bPresenter, "bPresenter");
    }

}


///  开播推送消息体
public sealed class WSBeginLivePopupMsg : Wup.Jce.JceStruct
{

    /// <summary>
    /// Seven fields at tags 0 to 6. lPid, lSid and lSubSid are 64-bit values and the other four are
    /// strings, all starting empty.
    /// </summary>
    private long _lPid = (long)0;
    public long lPid
    {
        get { return _lPid; }
        set { _lPid = value; }
    }

    private string _sNickName = string.Empty;
    public string sNickName
    {
        get { return _sNickName; }
        set { _sNickName = value; }
    }

    private string _sAvatarUrl = string.Empty;
    public string sAvatarUrl
    {
        get { return _sAvatarUrl; }
        set { _sAvatarUrl = value; }
    }

    private long _lSid = (long)0;
    public long lSid
    {
        get { return _lSid; }
        set { _lSid = value; }
    }

    private long _lSubSid = (long)0;
    public long lSubSid
    {
        get { return _lSubSid; }
        set { _lSubSid = value; }
    }

    private string _sGameName = string.Empty;
    public string sGameName
    {
        get { return _sGameName; }
        set { _sGameName = value; }
    }

    private string _sLiveDesc = string.Empty;
    public string sLiveDesc
    {
        get { return _sLiveDesc; }
        set { _sLiveDesc = value; }
    }

    public WSBeginLivePopupMsg()
    {
    }


    /// <summary>
    /// lSid and lSubSid sit at tags 3 and 4, between the avatar and the game name. Giving a tag
    /// already used here to another field would make writer and reader disagree about which field
    /// it fills.
    /// </summary>
    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(lPid, 0);
        _os.Write(sNickName, 1);
        _os.Write(sAvatarUrl, 2);
        _os.Write(lSid, 3);
        _os.Write(lSubSid, 4);
        _os.Write(sGameName, 5);
        _os.Write(sLiveDesc, 6);
    }


    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
        lPid = (long)_is.Read(lPid, 0, false);
        sNickName = (string)_is.Read(sNickName, 1, false);
        sAvatarUrl = (string)_is.Read(sAvatarUrl, 2, false);
        lSid = (long)_is.Read(lSid, 3, false);
        lSubSid = (long)_is.Read(lSubSid, 4, false);
        sGameName = (string)_is.Read(sGameName, 5, false);
        sLiveDesc = (string)_is.Read(sLiveDesc, 6, false);
    }


    public override void Display(System.Text.StringBuilder _os, int _level)
    {
        Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
        _ds.Display(lPid, "lPid");
        _ds.Display(sNickName, "sNickName");
        _ds.Display(sAvatarUrl, "sAvatarUrl");
        _ds.Display(lSid, "lSid");
        _ds.Display(lSubSid, "lSubSid");
        _ds.Display(sGameName, "sGameName");
        _ds.Display(sLiveDesc, "sLiveDesc");
    }

}

///注销请求
public sealed class WSDeRegisterReq : Wup.Jce.JceStruct
{

    /// <summary>
    /// A single int at tag 0 with a default of 0. No set of allowed values is defined in this code.
    /// </summary>
    private int _iDeRegisterType = (int)0;
    public int iDeRegisterType
    {
        get { return _iDeRegisterType; }
        set { _iDeRegisterType = value; }
    }

    public WSDeRegisterReq()
    {
    }


    /// <summary>
    /// Writes a one-field layout containing only tag 0.
    /// </summary>
    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(iDeRegisterType, 0);
    }


    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
        iDeRegisterType = (int)_is.Read(iDeRegisterType, 0, false);
    }


    public override void Display(System.Text.StringBuilder _os, int _level)
    {
        Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
        _ds.Display(iDeRegisterType, "iDeRegisterType");
    }

}

///注销应答
public sealed class WSDeRegisterRsp : Wup.Jce.JceStruct
{

    /// <summary>
    /// Holds the result code at tag 0. The default of 0 is what remains if ReadFrom finds no tag 0
    /// in the input.
    /// </summary>
    private int _iResCode = (int)0;
    public int iResCode
    {
        get { return _iResCode; }
        set { _iResCode = value; }
    }

    public WSDeRegisterRsp()
    {
    }


    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(iResCode, 0);
    }


    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
        iResCode = (int)_is.Read(iResCode, 0, false);
    }


    public override void Display(System.Text.StringBuilder _os, int _level)
    {
        Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
        _ds.Display(iResCode, "iResCode");
    }

}

///设备相关信息
public sealed class WSDeviceInfo : Wup.Jce.JceStruct
{

    /// <summary>
    /// Five string fields at tags 0 to 4, all starting as string.Empty rather than null.
    /// </summary>
    private string _sIMEI = string.Empty;
    public string sIMEI
    {
        get { return _sIMEI; }
        set { _sIMEI = value; }
    }

    private string _sAPN = string.Empty;
    public string sAPN
    {
        get { return _sAPN; }
        set { _sAPN = value; }
    }

    private string _sNetType = string.Empty;
    public string sNetType
    {
        get { return _sNetType; }
        set { _sNetType = value; }
    }

    private string _sDeviceId = string.Empty;
    public string sDeviceId
    {
        get { return _sDeviceId; }
        set { _sDeviceId = value; }
    }

    private string _sMId = string.Empty;
    public string sMId
    {
        get { return _sMId; }
        set { _sMId = value; }
    }

    public WSDeviceInfo()
    {
    }


    /// <summary>
    /// When this struct is nested in WSLaunchReq, it is written as that request's tag 4. Its own
    /// tags 0 to 4 apply only inside it and do not clash with the outer struct's tags.
    /// </summary>
    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(sIMEI, 0);
        _os.Write(sAPN, 1);
        _os.Write(sNetType, 2);
        _os.Write(sDeviceId, 3);
        _os.Write(sMId, 4);
    }


    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
        sIMEI = (string)_is.Read(sIMEI, 0, false);
        sAPN = (string)_is.Read(sAPN, 1, false);
        sNetType = (string)_is.Read(sNetType, 2, false);
        sDeviceId = (string)_is.Read(sDeviceId, 3, false);
        sMId = (string)_is.Read(sMId, 4, false);
    }


    public override void Display(System.Text.StringBuilder _os, int _level)
    {
        Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
        _ds.Display(sIMEI, "sIMEI");
        _ds.Display(sAPN, "sAPN");
        _ds.Display(sNetType, "sNetType");
        _ds.Display(sDeviceId, "sDeviceId");
        _ds.Display(sMId, "sMId");
    }

}

///进入群
public sealed class WSEnterP2P : Wup.Jce.JceStruct
{
    /// <summary>
    /// vGroupId starts null. The four group enter and exit structs share this exact layout, a
    /// string list at tag 0, so their bytes alone do not tell them apart and the receiver must
    /// already know which type to read.
    /// </summary>
    public System.Collections.Generic.List<string> vGroupId { get; set; }

    public WSEnterP2P()
    {
    }


    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(vGroupId, 0);
    }


    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
        vGroupId = (System.Collections.Generic.List<string>)_is.Read(vGroupId, 0, false);
    }


    public override void Display(System.Text.StringBuilder _os, int _level)
    {
        Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
        _ds.Display(vGroupId, "vGroupId");
    }

}

///进入群应答
public sealed class WSEnterP2PAck : Wup.Jce.JceStruct
{
    /// <summary>
    /// Has the same layout as WSEnterP2P: one string list at tag 0.
    /// </summary>
    public System.Collections.Generic.List<string> vGroupId { get; set; }

    public WSEnterP2PAck()
    {
    }


    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(vGroupId, 0);
    }


    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
        vGroupId = (System.Collections.Generic.List<string>)_is.Read(vGroupId, 0, false);
    }


    public override void Display(System.Text.StringBuilder _os, int _level)
    {
        Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
        _ds.Display(vGroupId, "vGroupId");
    }

}

///退出群
public sealed class WSExitP2P : Wup.Jce.JceStruct
{
    /// <summary>
    /// Has the same layout as WSEnterP2P; only the class type distinguishes them.
    /// </summary>
    public System.Collections.Generic.List<string> vGroupId { get; set; }

    public WSExitP2P()
    {
    }


    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(vGroupId, 0);
    }


    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
        vGroupId = (System.Collections.Generic.List<string>)_is.Read(vGroupId, 0, false);
    }


    public override void Display(System.Text.StringBuilder _os, int _level)
    {
        Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
        _ds.Display(vGroupId, "vGroupId");
    }

}

///退出群应答
public sealed class WSExitP2PAck : Wup.Jce.JceStruct
{
    /// <summary>
    /// Has the same single-list layout as the other three group structs.
    /// </summary>
    public System.Collections.Generic.List<string> vGroupId { get; set; }

    public WSExitP2PAck()
    {
    }


    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(vGroupId, 0);
    }


    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
        vGroupId = (System.Collections.Generic.List<string>)_is.Read(vGroupId, 0, false);
    }


    public override void Display(System.Text.StringBuilder _os, int _level)
    {
        Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
        _ds.Display(vGroupId, "vGroupId");
    }

}

///请求获取聊天历史消息
public sealed class WSHistoryMsgReq : Wup.Jce.JceStruct
{

    /// <summary>
    /// Carries lUid at tag 0, the group list at tag 1 and lLastMsgId at tag 2. A fresh request has
    /// lUid and lLastMsgId set to 0 and vGroupId set to null.
    /// </summary>
    private long _lUid = (long)0;
    public long lUid
    {
        get { return _lUid; }
        set { _lUid = value; }
    }

    public System.Collections.Generic.List<string> vGroupId { get; set; }

    private long _lLastMsgId = (long)0;
    public long lLastMsgId
    {
        get { return _lLastMsgId; }
        set { _lLastMsgId = value; }
    }

    public WSHistoryMsgReq()
    {
    }


    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(lUid, 0);
        _os.Write(vGroupId, 1);
        _os.Write(lLastMsgId, 2);
    }


    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
        lUid = (long)_is.Read(lUid, 0, false);
        vGroupId = (System.Collections.Generic.List<string>)_is.Read(vGroupId, 1, false);
        lLastMsgId = (long)_is.Read(lLastMsgId, 2, false);
    }


    public override void Display(System.Text.StringBuilder _os, int _level)
    {
        Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
        _ds.Display(lUid, "lUid");
        _ds.Display(vGroupId, "vGroupId");
        _ds.Display(lLastMsgId, "lLastMsgId");
    }

}

///获取聊天历史消息应答
public sealed class WSHistoryMsgRsp : Wup.Jce.JceStruct
{
    /// <summary>
    /// vMsg is a list of WSPushMessage structs and starts null.
    /// </summary>
    public System.Collections.Generic.List<WSPushMessage> vMsg { get; set; }

    /// <summary>
    /// Has the same name and type as the request's lLastMsgId but sits at tag 1 here instead of tag
    /// 2, because each struct numbers its tags independently.
    /// </summary>
    private long _lLastMsgId = (long)0;
    public long lLastMsgId
    {
        get { return _lLastMsgId; }
        set { _lLastMsgId = value; }
    }

    public WSHistoryMsgRsp()
    {
    }


    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(vMsg, 0);
        _os.Write(lLastMsgId, 1);
    }


    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
        vMsg = (System.Collections.Generic.List<ZENTERIX.WSPushMessage>)_is.Read(vMsg, 0, false);
        lLastMsgId = (long)_is.Read(lLastMsgId, 1, false);
    }


    public override void Display(System.Text.StringBuilder _os, int _level)
    {
        Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
        _ds.Display(vMsg, "vMsg");
        _ds.Display(lLastMsgId, "lLastMsgId");
    }

}

///注册请求
public sealed class WSLaunchReq : Wup.Jce.JceStruct
{

    /// <summary>
    /// Tags 0 to 3 hold scalar values (one long and three strings). Tag 4 carries a whole
    /// WSDeviceInfo struct.
    /// </summary>
    private long _lUid = (long)0;
    public long lUid
    {
        get { return _lUid; }
        set { _lUid = value; }
    }

    private string _sGuid = string.Empty;
    public string sGuid
    {
        get { return _sGuid; }
        set { _sGuid = value; }
    }

    private string _sUA = string.Empty;
    public string sUA
    {
        get { return _sUA; }
        set { _sUA = value; }
    }

    private string _sAppSrc = string.Empty;
    public string sAppSrc
    {
        get { return _sAppSrc; }
        set { _sAppSrc = value; }
    }

    /// <summary>
    /// Has no initializer, so it is null until a caller assigns a WSDeviceInfo.
    /// </summary>
    public WSDeviceInfo tDeviceInfo { get; set; }

    public WSLaunchReq()
    {
    }


    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
        _os.Write(lUid, 0);
        _os.Write(sGuid, 1);
        _os.Write(sUA, 2);
        _os.Write(sAppSrc, 3);
        // Writes the nested device-info struct as a single field at tag 4, after the four scalars.
        _os.Write(tDeviceInfo, 4);
    }


    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
        lUid = (long)_is.Read(lUid, 0, false);
        sGuid = (string)_is.Read(sGuid, 1, false);
        sUA = (string)_is.Read(sUA, 2, false);
        sAppSrc = (string)_is.Read(sAppSrc, 3, false);
        // The cast to WSDeviceInfo matches the struct written at tag 4. That struct's nested
        // fields follow its own tags 0 to 4.
        tDeviceInfo = (ZENTERIX.WSDeviceInfo)_is.Read(tDeviceInfo, 4, false);
    }


    public override void Display(System.Text.StringBuilder _os, int _level)
    {
        Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
        _ds.Display(lUid, "lUid");
        _ds.Display(sGuid, "sGuid");
        _ds.Display(sUA, "sUA");
        _ds.Display(sAppSrc, "sAppSrc");
        // Passes the nested struct to the displayer as one named entry, keeping the same field
        // order as WriteTo.
        _ds.Display(tDeviceInfo, "tDeviceInfo");
    }

}

}
