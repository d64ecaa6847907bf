/*
 * Declares sealed message classes, each a JceStruct whose public properties simply get and set
 * private fields. Every class writes its fields to a JceOutputStream under numbered tags in
 * WriteTo and reads them back from a JceInputStream under the same numbers in ReadFrom. Display
 * appends each field with its name to a StringBuilder. The classes share no state and never call
 * one another. A caller either fills the properties and writes the object, or creates an empty
 * instance and lets ReadFrom fill it.
 */
namespace ZENTERIX {
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

/// <summary>
/// Carries two LiveTagInfo lists and one string at tags 0, 1 and 2.
/// </summary>
public sealed class GetAllFavorTagListRsp : JceStruct
{
    public GetAllFavorTagListRsp()
    {
    }
	
	/// <summary>
	/// Both list fields start null, unlike _sMd5, so a new instance holds no list until a caller
	/// assigns one or ReadFrom supplies one.
	/// </summary>
	private List<LiveTagInfo> __vFilterTagInfo;
	/// <summary>
	/// Starting at string.Empty means this field is null only if a caller assigns null.
	/// </summary>
	private string _sMd5 = string.Empty;
	private List<LiveTagInfo> __vHotTagInfo;
	
    public List<LiveTagInfo> vFilterTagInfo
    {
        get
        {
            return __vFilterTagInfo;
        }

        set
        {
            __vFilterTagInfo = value;
        }
    }
    public string sMd5
    {
        get
        {
            return _sMd5;
        }

        set
        {
            _sMd5 = value;
        }
    }
    public List<LiveTagInfo> vHotTagInfo
    {
        get
        {
            return __vHotTagInfo;
        }

        set
        {
            __vHotTagInfo = value;
        }
    }
	
    /// <summary>
    /// The tag numbers here must match those in ReadFrom and in the peer's definition of this
    /// message, because the tag is what pairs a written value with its field.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(__vFilterTagInfo, 0);
        _os.Write(sMd5, 1, false);
        _os.Write(__vHotTagInfo, 2);
    }

    public override void ReadFrom(JceInputStream _is)
    {
	   // The false argument marks the tag as optional, so a stream that lacks tag 0 raises no
	   // error for it. Read returns an object, so the result is cast back to the list type.
	   __vFilterTagInfo = (List<LiveTagInfo>) _is.Read(__vFilterTagInfo, 0, false);
       // Assigning through the property is the same as assigning _sMd5, because the setter only
       // stores the value.
       sMd5 = _is.Read(sMd5, 1, false);
	   __vHotTagInfo = (List<LiveTagInfo>) _is.Read(__vHotTagInfo, 2, false);
    }

    /// <summary>
    /// The display names are literal strings. Renaming a property does not change them unless they
    /// are edited too.
    /// </summary>
    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display<LiveTagInfo>(__vFilterTagInfo, "vFilterTagInfo");
        _ds.Display(sMd5, "sMd5");
        _ds.Display<LiveTagInfo>(__vHotTagInfo, "vHotTagInfo");
    }
}



/// <summary>
/// A request holding a UserId at tag 0 and an int at tag 1.
/// </summary>
public sealed class GetAllGameUpcommingEventReq : JceStruct
{
    public GetAllGameUpcommingEventReq()
    {
    }
	
	private UserId __tId;
	/// <summary>
	/// Has no initializer, so it is 0 until set.
	/// </summary>
	private int _iOrderType;
	
    public UserId tId
    {
        get
        {
            return __tId;
        }

        set
        {
            __tId = value;
        }
    }
    public int iOrderType
    {
        get
        {
            return _iOrderType;
        }

        set
        {
            _iOrderType = value;
        }
    }
	
    /// <summary>
    /// The UserId is written as a nested struct under tag 0. The int follows under tag 1.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(__tId, 0);
        _os.Write(iOrderType, 1);
    }

    public override void ReadFrom(JceInputStream _is)
    {
	   // Both reads are optional. The UserId result is cast back from the object that Read
	   // returns.
	   __tId = (UserId) _is.Read(__tId, 0, false);
       iOrderType = _is.Read(iOrderType, 1, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(__tId, "tId");
        _ds.Display(iOrderType, "iOrderType");
    }
}



/// <summary>
/// Holds one map keyed by int, each entry a list of UpcommingEventInfo. The whole map travels under
/// a single tag.
/// </summary>
public sealed class GetAllGameUpcommingEventRsp : JceStruct
{
    public GetAllGameUpcommingEventRsp()
    {
    }

	/// <summary>
	/// Starts null. Nothing in this class creates the map or its lists.
	/// </summary>
	private Dictionary<int, List<UpcommingEventInfo>> __AllGameUpcommingEvent;

    public Dictionary<int, List<UpcommingEventInfo>> AllGameUpcommingEvent
    {
        get
        {
            return __AllGameUpcommingEvent;
        }

        set
        {
            __AllGameUpcommingEvent = value;
        }
    }
	
    public override void WriteTo(JceOutputStream _os)
    {
        // The dictionary is written in one call under tag 0, with its keys and nested lists.
        _os.Write(__AllGameUpcommingEvent, 0);
    }

    public override void ReadFrom(JceInputStream _is)
    {
	   // The cast must name the exact generic type, Dictionary<int, List<UpcommingEventInfo>>.
	   // Changing the field's element type means changing this cast as well.
	   __AllGameUpcommingEvent = (Dictionary<int, List<UpcommingEventInfo>>) _is.Read(__AllGameUpcommingEvent, 0, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(__AllGameUpcommingEvent, "AllGameUpcommingEvent");
    }
}



/// <summary>
/// A request with eight fields at tags 0 to 7. Several carry non-zero defaults, so an untouched
/// instance does not serialize as all zeros.
/// </summary>
public sealed class GetAnchorCdnSettingByUidReq : JceStruct
{
    public GetAnchorCdnSettingByUidReq()
    {
    }
	
	private UserId __tUserId;
	private long _lUid;
	private int _iClientType;
	/// <summary>
	/// If a caller changes nothing, a written instance carries iPageIndex 1 at tag 2 and
	/// iPageRecordCount 100 at tag 3.
	/// </summary>
	private int _iPageIndex = 1;
	private int _iPageRecordCount = 100;
	private string _sUid = string.Empty;
	/// <summary>
	/// These defaults, 66 at tag 6 and 2 at tag 7, go out on every write unless a caller overrides
	/// them.
	/// </summary>
	private int _iAppid = 66;
	private int _iIdType = 2;

    public UserId tUserId
    {
        get
        {
            return __tUserId;
        }

        set
        {
            __tUserId = value;
        }
    }
    public long lUid
    {
        get
        {
            return _lUid;
        }

        set
        {
            _lUid = value;
        }
    }
    public int iPageIndex
    {
        get
        {
            return _iPageIndex;
        }

        set
        {
            _iPageIndex = value;
        }
    }
    public int iPageRecordCount
    {
        get
        {
            return _iPageRecordCount;
        }

        set
        {
            _iPageRecordCount = value;
        }
    }
    public string sUid
    {
        get
        {
            return _sUid;
        }

        set
        {
            _sUid = value;
        }
    }
    public int iClientType
    {
        get
        {
            return _iClientType;
        }

        set
        {
            _iClientType = value;
        }
    }
    public int iAppid
    {
        get
        {
            return _iAppid;
        }

        set
        {
            _iAppid = value;
        }
    }
    public int iIdType
    {
        get
        {
            return _iIdType;
        }

        set
        {
            _iIdType = value;
        }
    }
	
    /// <summary>
    /// Calls follow tag number, not field declaration order. _iClientType is declared third but is
    /// written at tag 5, after sUid at tag 4.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(__tUserId, 0);
        _os.Write(lUid, 1);
        _os.Write(iPageIndex, 2);
        _os.Write(iPageRecordCount, 3);
        _os.Write(sUid, 4, false);
        _os.Write(iClientType, 5);
        _os.Write(iAppid, 6);
        _os.Write(iIdType, 7);
    }

    /// <summary>
    /// Mirrors WriteTo tag by tag. Each Read receives the field's current value as its first
    /// argument, so the defaults set at construction are what it is given for tags 2, 3, 6 and 7.
    /// </summary>
    public override void ReadFrom(JceInputStream _is)
    {
	   __tUserId = (UserId) _is.Read(__tUserId, 0, false);
       lUid = _is.Read(lUid, 1, false);
       iPageIndex = _is.Read(iPageIndex, 2, false);
       iPageRecordCount = _is.Read(iPageRecordCount, 3, false);
       sUid = _is.Read(sUid, 4, false);
       iClientType = _is.Read(iClientType, 5, false);
       iAppid = _is.Read(iAppid, 6, false);
       iIdType = _is.Read(iIdType, 7, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(__tUserId, "tUserId");
        _ds.Display(lUid, "lUid");
        _ds.Display(iPageIndex, "iPageIndex");
        _ds.Display(iPageRecordCount, "iPageRecordCount");
        _ds.Display(sUid, "sUid");
        _ds.Display(iClientType, "iClientType");
        _ds.Display(iAppid, "iAppid");
        _ds.Display(iIdType, "iIdType");
    }
}



/// <summary>
/// A response holding a list of AnchorCdnSetting plus two int totals.
/// </summary>
public sealed class GetAnchorCdnSettingByUidRsp : JceStruct
{
    public GetAnchorCdnSettingByUidRsp()
    {
    }
	
	private List<AnchorCdnSetting> __vInfo;
	/// <summary>
	/// The totals are separate fields. Nothing here derives them from vInfo.Count or checks that
	/// they agree with it.
	/// </summary>
	private int _iTotalPageNum;
	private int _iTotalRecordNum;
    public List<AnchorCdnSetting> vInfo
    {
        get
        {
            return __vInfo;
        }

        set
        {
            __vInfo = value;
        }
    }
    public int iTotalPageNum
    {
        get
        {
            return _iTotalPageNum;
        }

        set
        {
            _iTotalPageNum = value;
        }
    }
    public int iTotalRecordNum
    {
        get
        {
            return _iTotalRecordNum;
        }

        set
        {
            _iTotalRecordNum = value;
        }
    }
	
    /// <summary>
    /// The list goes out at tag 0, and the two totals follow at tags 1 and 2.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(__vInfo, 0);
        _os.Write(iTotalPageNum, 1);
        _os.Write(iTotalRecordNum, 2);
    }

    public override void ReadFrom(JceInputStream _is)
    {
	   // This is the only cast in the method. The two int reads return int directly.
	   __vInfo = (List<AnchorCdnSetting>) _is.Read(__vInfo, 0, false);
       iTotalPageNum = _is.Read(iTotalPageNum, 1, false);
       iTotalRecordNum = _is.Read(iTotalRecordNum, 2, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display<AnchorCdnSetting>(__vInfo, "vInfo");
        _ds.Display(iTotalPageNum, "iTotalPageNum");
        _ds.Display(iTotalRecordNum, "iTotalRecordNum");
    }
}



/// <summary>
/// A request with a UserId at tag 0 and an int at tag 1 that defaults to 66.
/// </summary>
public sealed class GetAnchorClientListReq : JceStruct
{
    public GetAnchorClientListReq()
    {
    }
	
	private UserId __tId;
	private int _iAppid = 66;
	
    public UserId tId
    {
        get
        {
            return __tId;
        }

        set
        {
            __tId = value;
        }
    }
    public int iAppid
    {
        get
        {
            return _iAppid;
        }

        set
        {
            _iAppid = value;
        }
    }
	
    /// <summary>
    /// iAppid is written even when it still holds its default.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(__tId, 0);
        _os.Write(iAppid, 1);
    }

    public override void ReadFrom(JceInputStream _is)
    {
	   __tId = (UserId) _is.Read(__tId, 0, false);
       iAppid = _is.Read(iAppid, 1, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(__tId, "tId");
        _ds.Display(iAppid, "iAppid");
    }
}



/// <summary>
/// A response whose only content is a list of CDNClientNameID at tag 0.
/// </summary>
public sealed class GetAnchorClientListRsp : JceStruct
{
    public GetAnchorClientListRsp()
    {
    }

	private List<CDNClientNameID> __vInfo;

    public List<CDNClientNameID> vInfo
    {
        get
        {
            return __vInfo;
        }

        set
        {
            __vInfo = value;
        }
    }
	
    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(__vInfo, 0);
    }

    public override void ReadFrom(JceInputStream _is)
    {
	   // A stream without tag 0 raises no error here, because the read is optional.
	   __vInfo = (List<CDNClientNameID>) _is.Read(__vInfo, 0, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display<CDNClientNameID>(__vInfo, "vInfo");
    }
}



/// <summary>
/// A request with two fields. Tag numbers are assigned per class: here iAppId is tag 0 and lUid is
/// tag 1, while GetAnchorCdnSettingByUidReq puts lUid at tag 1 and iAppid at tag 6.
/// </summary>
public sealed class GetAnchorCurTransRecordReq : JceStruct
{
    public GetAnchorCurTransRecordReq()
    {
    }
	
	/// <summary>
	/// Defaults to 66, like the other application id fields in this namespace.
	/// </summary>
	private int _iAppId = 66;
	private long _lUid;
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
    public long lUid
    {
        get
        {
            return _lUid;
        }

        set
        {
            _lUid = value;
        }
    }
	
    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(iAppId, 0);
        _os.Write(lUid, 1);
    }

    public override void ReadFrom(JceInputStream _is)
    {
       iAppId = _is.Read(iAppId, 0, false);
       lUid = _is.Read(lUid, 1, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(iAppId, "iAppId");
        _ds.Display(lUid, "lUid");
    }
}



/// <summary>
/// A response whose only content is a list of ints at tag 0.
/// </summary>
public sealed class GetAnchorCurTransRecordRsp : JceStruct
{
    public GetAnchorCurTransRecordRsp()
    {
    }

	private List<int> __vTransBitRate;

    public List<int> vTransBitRate
    {
        get
        {
            return __vTransBitRate;
        }

        set
        {
            __vTransBitRate = value;
        }
    }
	
    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(__vTransBitRate, 0);
    }

    public override void ReadFrom(JceInputStream _is)
    {
	   // The cast targets List<int>, matching the element type that Display names with
	   // Display<int>.
	   __vTransBitRate = (List<int>) _is.Read(__vTransBitRate, 0, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display<int>(__vTransBitRate, "vTransBitRate");
    }
}



/// <summary>
/// A request with six fields. The id and time fields come first, and the string comes last at tag
/// 5.
/// </summary>
public sealed class GetAnchorRecordHlsReq : JceStruct
{
    public GetAnchorRecordHlsReq()
    {
    }
	
	private long _lUid;
	/// <summary>
	/// iStartTime and iEndTime are plain ints. This class does not check that start is at or before
	/// end.
	/// </summary>
	private int _iStartTime;
	private int _iEndTime;
	/// <summary>
	/// iIsPersistence is an int rather than a bool, so any value is written exactly as given.
	/// </summary>
	private int _iIsPersistence;
	private int _iAppId = 66;
	/// <summary>
	/// Starts empty rather than null, like every string field in this namespace.
	/// </summary>
	private string _sStreamBusiProperty = string.Empty;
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
    public long lUid
    {
        get
        {
            return _lUid;
        }

        set
        {
            _lUid = value;
        }
    }
    public int iStartTime
    {
        get
        {
            return _iStartTime;
        }

        set
        {
            _iStartTime = value;
        }
    }
    public int iEndTime
    {
        get
        {
            return _iEndTime;
        }

        set
        {
            _iEndTime = value;
        }
    }
    public int iIsPersistence
    {
        get
        {
            return _iIsPersistence;
        }

        set
        {
            _iIsPersistence = value;
        }
    }
    public string sStreamBusiProperty
    {
        get
        {
            return _sStreamBusiProperty;
        }

        set
        {
            _sStreamBusiProperty = value;
        }
    }
	
    /// <summary>
    /// Tag order is iAppId, lUid, iStartTime, iEndTime, iIsPersistence, sStreamBusiProperty, which
    /// is also the order of the calls.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(iAppId, 0);
        _os.Write(lUid, 1);
        _os.Write(iStartTime, 2);
        _os.Write(iEndTime, 3);
        _os.Write(iIsPersistence, 4);
        _os.Write(sStreamBusiProperty, 5, false);
    }

    public override void ReadFrom(JceInputStream _is)
    {
       iAppId = _is.Read(iAppId, 0, false);
       lUid = _is.Read(lUid, 1, false);
       iStartTime = _is.Read(iStartTime, 2, false);
       iEndTime = _is.Read(iEndTime, 3, false);
       iIsPersistence = _is.Read(iIsPersistence, 4, false);
       sStreamBusiProperty = _is.Read(sStreamBusiProperty, 5, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(iAppId, "iAppId");
        _ds.Display(lUid, "lUid");
        _ds.Display(iStartTime, "iStartTime");
        _ds.Display(iEndTime, "iEndTime");
        _ds.Display(iIsPersistence, "iIsPersistence");
        _ds.Display(sStreamBusiProperty, "sStreamBusiProperty");
    }
}



/// <summary>
/// A response with two ints and four strings. Its tag layout differs from the request: the string
/// sRecordHls is tag 0, and the times sit at tags 1 and 2.
/// </summary>
public sealed class GetAnchorRecordHlsRsp : JceStruct
{
    public GetAnchorRecordHlsRsp()
    {
    }
	
	private int _iStartTime;
	private int _iEndTime;
	private string _sRecordHls = string.Empty;
    /// <summary>
    /// This property sits among the field declarations. Its position has no effect on
    /// serialization, which follows only the tags in WriteTo and ReadFrom.
    /// </summary>
    public string sRecordHls
    {
        get
        {
            return _sRecordHls;
        }

        set
        {
            _sRecordHls = value;
        }
    }
	/// <summary>
	/// All three of these strings start empty, so reading a stream that lacks them leaves a
	/// response with no null strings.
	/// </summary>
	private string _sOriRecordHls = string.Empty;
	private string _sRecordFileId = string.Empty;
	private string _sOriRecordFileId = string.Empty;
    public int iStartTime
    {
        get
        {
            return _iStartTime;
        }

        set
        {
            _iStartTime = value;
        }
    }
    public int iEndTime
    {
        get
        {
            return _iEndTime;
        }

        set
        {
            _iEndTime = value;
        }
    }
    public string sOriRecordHls
    {
        get
        {
            return _sOriRecordHls;
        }

        set
        {
            _sOriRecordHls = value;
        }
    }
    public string sRecordFileId
    {
        get
        {
            return _sRecordFileId;
        }

        set
        {
            _sRecordFileId = value;
        }
    }
    public string sOriRecordFileId
    {
        get
        {
            return _sOriRecordFileId;
        }

        set
        {
            _sOriRecordFileId = value;
        }
    }
	
    /// <summary>
    /// Tags run 0 to 5, starting with sRecordHls. The request used tag 0 for iAppId, so the two
    /// classes cannot share tag numbers for their common time fields.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(sRecordHls, 0, false);
        _os.Write(iStartTime, 1);
        _os.Write(iEndTime, 2);
        _os.Write(sOriRecordHls, 3, false);
        _os.Write(sRecordFileId, 4, false);
        _os.Write(sOriRecordFileId, 5, false);
    }

    /// <summary>
    /// Each of the six reads is optional and uses the same tag as WriteTo.
    /// </summary>
    public override void ReadFrom(JceInputStream _is)
    {
       sRecordHls = _is.Read(sRecordHls, 0, false);
       iStartTime = _is.Read(iStartTime, 1, false);
       iEndTime = _is.Read(iEndTime, 2, false);
       sOriRecordHls = _is.Read(sOriRecordHls, 3, false);
       sRecordFileId = _is.Read(sRecordFileId, 4, false);
       sOriRecordFileId = _is.Read(sOriRecordFileId, 5, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(sRecordHls, "sRecordHls");
        _ds.Display(iStartTime, "iStartTime");
        _ds.Display(iEndTime, "iEndTime");
        _ds.Display(sOriRecordHls, "sOriRecordHls");
        _ds.Display(sRecordFileId, "sRecordFileId");
        _ds.Display(sOriRecordFileId, "sOriRecordFileId");
    }
}



/// <summary>
/// Like GetAnchorRecordHlsReq, but iTransBitRate is inserted at tag 2, which moves the times and
/// iIsPersistence to tags 3 to 5. It has no string field.
/// </summary>
public sealed class GetAnchorTransRecordHlsReq : JceStruct
{
    public GetAnchorTransRecordHlsReq()
    {
    }
	
	private long _lUid;
	/// <summary>
	/// Has no initializer, so it is sent as 0 unless the caller sets it.
	/// </summary>
	private int _iTransBitRate;
	private int _iStartTime;
	private int _iEndTime;
	private int _iIsPersistence;
	private int _iAppId = 66;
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
    public long lUid
    {
        get
        {
            return _lUid;
        }

        set
        {
            _lUid = value;
        }
    }
    public int iTransBitRate
    {
        get
        {
            return _iTransBitRate;
        }

        set
        {
            _iTransBitRate = value;
        }
    }
    public int iStartTime
    {
        get
        {
            return _iStartTime;
        }

        set
        {
            _iStartTime = value;
        }
    }
    public int iEndTime
    {
        get
        {
            return _iEndTime;
        }

        set
        {
            _iEndTime = value;
        }
    }
    public int iIsPersistence
    {
        get
        {
            return _iIsPersistence;
        }

        set
        {
            _iIsPersistence = value;
        }
    }
	
    /// <summary>
    /// Because every field is an int or a long, no call here passes the extra flag that the string
    /// writes elsewhere use.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(iAppId, 0);
        _os.Write(lUid, 1);
        _os.Write(iTransBitRate, 2);
        _os.Write(iStartTime, 3);
        _os.Write(iEndTime, 4);
        _os.Write(iIsPersistence, 5);
    }

    /// <summary>
    /// Reads tags 0 to 5 in the same order as WriteTo. Reusing GetAnchorRecordHlsReq's numbering
    /// here would put iStartTime into iTransBitRate.
    /// </summary>
    public override void ReadFrom(JceInputStream _is)
    {
       iAppId = _is.Read(iAppId, 0, false);
       lUid = _is.Read(lUid, 1, false);
       iTransBitRate = _is.Read(iTransBitRate, 2, false);
       iStartTime = _is.Read(iStartTime, 3, false);
       iEndTime = _is.Read(iEndTime, 4, false);
       iIsPersistence = _is.Read(iIsPersistence, 5, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(iAppId, "iAppId");
        _ds.Display(lUid, "lUid");
        _ds.Display(iTransBitRate, "iTransBitRate");
        _ds.Display(iStartTime, "iStartTime");
        _ds.Display(iEndTime, "iEndTime");
        _ds.Display(iIsPersistence, "iIsPersistence");
    }
}



/// <summary>
/// A request whose only field is a UserId at tag 0.
/// </summary>
public sealed class GetAppNobleResourceListReq : JceStruct
{
    public GetAppNobleResourceListReq()
    {
    }

	/// <summary>
	/// Starts null. This class neither creates nor checks the UserId before writing it.
	/// </summary>
	private UserId __tId;

    public UserId tId
    {
        get
        {
            return __tId;
        }

        set
        {
            __tId = value;
        }
    }
	
    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(__tId, 0);
    }

    public override void ReadFrom(JceInputStream _is)
    {
	   // The optional read means a stream without tag 0 raises no error here.
	   __tId = (UserId) _is.Read(__tId, 0, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(__tId, "tId");
    }
}

}
