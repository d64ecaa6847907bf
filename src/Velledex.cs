/*
 * Maps each live-streaming message to and from the Jce tagged stream: every class derives from
 * JceStruct and overrides WriteTo, ReadFrom and Display over the same list of fields. A field's
 * tag number is its only identity on the wire, so the tag used in WriteTo must match the one in
 * ReadFrom and must agree with the peer's definition. Most requests start with the caller's UserId
 * at tag 0. The lookup responses wrap one GameLiveInfo, or a list of them, at tag 0. The classes
 * share no state; each instance is a plain holder, filled either by its setters or by ReadFrom.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// 属性:可缓存
    /// </summary>
    public sealed class LiveChannelInfo : JceStruct
    {
        // 频道名
        private string _sName = string.Empty;

        // 频道截屏
        private string _sScreenshot = string.Empty;

        // 频道人气
        private long _lPopularity;

        // 主播头像URL
        private string _sAvatarUrl = string.Empty;

        // 频道对应的游戏名字
        private string _sGameName = string.Empty;

        private long _lTid;

        private long _lSTid;

        // 子频道ID(歌手、电台的房间不是竖频道，而是小的子频道)
        private long _lSid;

        // 播放简介
        private string _sLiveIntro = string.Empty;

        // 展示名前缀(达人直播,公会直播,竖频直播)
        private string _sNick = string.Empty;

        // 主频道观众数目
        private long _lAttendeeCount;

        // 游戏ID
        private int _iGameId;

        // 推荐来源类型
        private int _iSourceType;

        /// <summary>
        /// Declared int despite its l prefix, so it is written and read with the int overloads at
        /// tag 14 and cannot hold values outside the Int32 range.
        /// </summary>
        private int _lPuid;

        /// <summary>
        /// Also an int despite the l prefix, so it travels through the int overloads at tag 15.
        /// </summary>
        private int _lPimid;

        // 来源列表类型
        private int _iRecType;

        // 简短展示名前缀
        private string _sSimpleNick = string.Empty;

        // 横竖屏判断（0：全部，1：横屏，2：竖屏）
        private int _iScreenType;

        private string _sPrivateHost = string.Empty;

        private int _iSortIdx;

        // 频道直播格式域：在格式兼容期是老格式上新加的直播格式域；格式兼容期过后是直播格式域
        // 低6和7位 1：arkflash 2 低清note 3 高清note
        // 低第2到5位预留，低第12到15位预留
        private long _lLiveCompatibleFlag;

        private long _lZenterixRankScore;

        // 会长ID
        private int _iAid;

        // 简介拼音简拼
        private string _sIntroPYAbbr = string.Empty;

        // 标题拼音简拼
        private string _sNickPYAbbr = string.Empty;

        // 小房间id（短id，5位）
        private long _iShortChannel;

        // 主播实际uid
        private long _lPresenterUid;

        // 主播实际YY
        private long _lPresenterYY;

        // tag映射
        public MSProfileTag tTag { get; set; }

        // 原始房间名
        private string _sRawName = string.Empty;

        // 房间号
        private int _iRoomId;

        // 老房间（旧房间）
        private int _iRoomIdWb;

        /// <summary>
        /// Has no initializer, so it stays null until it is assigned or filled by ReadFrom; it
        /// travels at tag 33.
        /// </summary>
        public List<CornerMark> vCornerMarks { get; set; }

        // 可用于特殊关联直播间流水号
        private string _sTraceId = string.Empty;

        /// <summary>
        /// Every string field starts at string.Empty and every number at zero, while the
        /// reference-typed properties tTag and vCornerMarks start null. ReadFrom then overwrites
        /// only what the stream supplies.
        /// </summary>
        public LiveChannelInfo()
        {
        }

        /// <summary>
        /// The property passes straight through to its backing field with no validation, so
        /// assigning null stores null instead of the string.Empty default.
        /// </summary>
        public string sName
        {
            get { return _sName; }
            set { _sName = value; }
        }

        public string sScreenshot
        {
            get { return _sScreenshot; }
            set { _sScreenshot = value; }
        }

        public long lPopularity
        {
            get { return _lPopularity; }
            set { _lPopularity = value; }
        }

        public string sAvatarUrl
        {
            get { return _sAvatarUrl; }
            set { _sAvatarUrl = value; }
        }

        public string sGameName
        {
            get { return _sGameName; }
            set { _sGameName = value; }
        }

        public long lTid
        {
            get { return _lTid; }
            set { _lTid = value; }
        }

        public long lSTid
        {
            get { return _lSTid; }
            set { _lSTid = value; }
        }

        public long lSid
        {
            get { return _lSid; }
            set { _lSid = value; }
        }

        public string sLiveIntro
        {
            get { return _sLiveIntro; }
            set { _sLiveIntro = value; }
        }

        public string sNick
        {
            get { return _sNick; }
            set { _sNick = value; }
        }

        public long lAttendeeCount
        {
            get { return _lAttendeeCount; }
            set { _lAttendeeCount = value; }
        }

        public int iGameId
        {
            get { return _iGameId; }
            set { _iGameId = value; }
        }

        public int iSourceType
        {
            get { return _iSourceType; }
            set { _iSourceType = value; }
        }

        public int lPuid
        {
            get { return _lPuid; }
            set { _lPuid = value; }
        }

        public int lPimid
        {
            get { return _lPimid; }
            set { _lPimid = value; }
        }

        public int iRecType
        {
            get { return _iRecType; }
            set { _iRecType = value; }
        }

        public string sSimpleNick
        {
            get { return _sSimpleNick; }
            set { _sSimpleNick = value; }
        }

        /// <summary>
        /// Not range-checked: values other than the documented 0, 1 and 2 are stored and sent
        /// unchanged.
        /// </summary>
        public int iScreenType
        {
            get { return _iScreenType; }
            set { _iScreenType = value; }
        }

        public string sPrivateHost
        {
            get { return _sPrivateHost; }
            set { _sPrivateHost = value; }
        }

        public int iSortIdx
        {
            get { return _iSortIdx; }
            set { _iSortIdx = value; }
        }

        /// <summary>
        /// This class never splits the value into the bit ranges described on the backing field;
        /// the whole long is stored and sent at tag 21.
        /// </summary>
        public long lLiveCompatibleFlag
        {
            get { return _lLiveCompatibleFlag; }
            set { _lLiveCompatibleFlag = value; }
        }

        public long lZenterixRankScore
        {
            get { return _lZenterixRankScore; }
            set { _lZenterixRankScore = value; }
        }

        public int iAid
        {
            get { return _iAid; }
            set { _iAid = value; }
        }

        public string sIntroPYAbbr
        {
            get { return _sIntroPYAbbr; }
            set { _sIntroPYAbbr = value; }
        }

        public string sNickPYAbbr
        {
            get { return _sNickPYAbbr; }
            set { _sNickPYAbbr = value; }
        }

        /// <summary>
        /// Typed long despite its i prefix, matching the long backing field, and written at tag 26.
        /// </summary>
        public long iShortChannel
        {
            get { return _iShortChannel; }
            set { _iShortChannel = value; }
        }

        public long lPresenterUid
        {
            get { return _lPresenterUid; }
            set { _lPresenterUid = value; }
        }

        public long lPresenterYY
        {
            get { return _lPresenterYY; }
            set { _lPresenterYY = value; }
        }

        public string sRawName
        {
            get { return _sRawName; }
            set { _sRawName = value; }
        }

        public int iRoomId
        {
            get { return _iRoomId; }
            set { _iRoomId = value; }
        }

        public int iRoomIdWb
        {
            get { return _iRoomIdWb; }
            set { _iRoomIdWb = value; }
        }

        public string sTraceId
        {
            get { return _sTraceId; }
            set { _sTraceId = value; }
        }

        /// <summary>
        /// Emits fields in ascending tag order from 0 to 34 and skips tag 2, which no field in this
        /// class uses. Any added field needs an unused tag, and ReadFrom must use the same number,
        /// or the value is written under one tag and looked for under another.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(sName, 0, false);
            _os.Write(sScreenshot, 1, false);
            _os.Write(lPopularity, 3);
            _os.Write(sAvatarUrl, 4, false);
            _os.Write(sGameName, 5, false);
            _os.Write(lTid, 6);
            _os.Write(lSTid, 7);
            _os.Write(lSid, 8);
            _os.Write(sLiveIntro, 9, false);
            _os.Write(sNick, 10, false);
            _os.Write(lAttendeeCount, 11);
            _os.Write(iGameId, 12);
            _os.Write(iSourceType, 13);
            _os.Write(lPuid, 14);
            _os.Write(lPimid, 15);
            _os.Write(iRecType, 16);
            _os.Write(sSimpleNick, 17, false);
            _os.Write(iScreenType, 18);
            _os.Write(sPrivateHost, 19, false);
            _os.Write(iSortIdx, 20);
            _os.Write(lLiveCompatibleFlag, 21);
            _os.Write(lZenterixRankScore, 22);
            _os.Write(iAid, 23);
            _os.Write(sIntroPYAbbr, 24, false);
            _os.Write(sNickPYAbbr, 25, false);
            _os.Write(iShortChannel, 26);
            _os.Write(lPresenterUid, 27);
            _os.Write(lPresenterYY, 28);
            // The cast to JceStruct selects the struct overload for the nested MSProfileTag.
            _os.Write((JceStruct)tTag, 29);
            _os.Write(sRawName, 30, false);
            _os.Write(iRoomId, 31);
            _os.Write(iRoomIdWb, 32);
            // Passing the list as object routes it through the general overload, which picks the
            // encoding from the runtime type of the value.
            _os.Write((object)vCornerMarks, 33);
            _os.Write(sTraceId, 34, false);
        }

        /// <summary>
        /// Each property's current value is passed in as the fallback, with required set to false,
        /// so a tag missing from the stream leaves that property unchanged instead of failing. For
        /// example, a stream that stops after tag 28 leaves tTag, sRawName, iRoomId, iRoomIdWb,
        /// vCornerMarks and sTraceId holding whatever they held before the call.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            sName = _is.Read(sName, 0, false);
            sScreenshot = _is.Read(sScreenshot, 1, false);
            lPopularity = _is.Read(lPopularity, 3, false);
            sAvatarUrl = _is.Read(sAvatarUrl, 4, false);
            sGameName = _is.Read(sGameName, 5, false);
            lTid = _is.Read(lTid, 6, false);
            lSTid = _is.Read(lSTid, 7, false);
            lSid = _is.Read(lSid, 8, false);
            sLiveIntro = _is.Read(sLiveIntro, 9, false);
            sNick = _is.Read(sNick, 10, false);
            lAttendeeCount = _is.Read(lAttendeeCount, 11, false);
            iGameId = _is.Read(iGameId, 12, false);
            iSourceType = _is.Read(iSourceType, 13, false);
            lPuid = _is.Read(lPuid, 14, false);
            lPimid = _is.Read(lPimid, 15, false);
            iRecType = _is.Read(iRecType, 16, false);
            sSimpleNick = _is.Read(sSimpleNick, 17, false);
            iScreenType = _is.Read(iScreenType, 18, false);
            sPrivateHost = _is.Read(sPrivateHost, 19, false);
            iSortIdx = _is.Read(iSortIdx, 20, false);
            lLiveCompatibleFlag = _is.Read(lLiveCompatibleFlag, 21, false);
            lZenterixRankScore = _is.Read(lZenterixRankScore, 22, false);
            iAid = _is.Read(iAid, 23, false);
            sIntroPYAbbr = _is.Read(sIntroPYAbbr, 24, false);
            sNickPYAbbr = _is.Read(sNickPYAbbr, 25, false);
            iShortChannel = _is.Read(iShortChannel, 26, false);
            lPresenterUid = _is.Read(lPresenterUid, 27, false);
            lPresenterYY = _is.Read(lPresenterYY, 28, false);
            // The read returns a general type that is cast back to MSProfileTag; a value of any
            // other runtime type would throw InvalidCastException here.
            tTag = (MSProfileTag)_is.Read(tTag, 29, false);
            sRawName = _is.Read(sRawName, 30, false);
            iRoomId = _is.Read(iRoomId, 31, false);
            iRoomIdWb = _is.Read(iRoomIdWb, 32, false);
            // The same cast pattern applies to the list: anything but a List<CornerMark> throws
            // here.
            vCornerMarks = (List<CornerMark>)_is.Read(vCornerMarks, 33, false);
            sTraceId = _is.Read(sTraceId, 34, false);
        }

        /// <summary>
        /// Prints each field through JceDisplayer at the given nesting level, in the same order as
        /// WriteTo, labelled with its property name.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            var disp = new JceDisplayer(_os, _level);

            disp.Display(sName, "sName");
            disp.Display(sScreenshot, "sScreenshot");
            disp.Display(lPopularity, "lPopularity");
            disp.Display(sAvatarUrl, "sAvatarUrl");
            disp.Display(sGameName, "sGameName");
            disp.Display(lTid, "lTid");
            disp.Display(lSTid, "lSTid");
            disp.Display(lSid, "lSid");
            disp.Display(sLiveIntro, "sLiveIntro");
            disp.Display(sNick, "sNick");
            disp.Display(lAttendeeCount, "lAttendeeCount");
            disp.Display(iGameId, "iGameId");
            disp.Display(iSourceType, "iSourceType");
            disp.Display(lPuid, "lPuid");
            disp.Display(lPimid, "lPimid");
            disp.Display(iRecType, "iRecType");
            disp.Display(sSimpleNick, "sSimpleNick");
            disp.Display(iScreenType, "iScreenType");
            disp.Display(sPrivateHost, "sPrivateHost");
            disp.Display(iSortIdx, "iSortIdx");
            disp.Display(lLiveCompatibleFlag, "lLiveCompatibleFlag");
            disp.Display(lZenterixRankScore, "lZenterixRankScore");
            disp.Display(iAid, "iAid");
            disp.Display(sIntroPYAbbr, "sIntroPYAbbr");
            disp.Display(sNickPYAbbr, "sNickPYAbbr");
            disp.Display(iShortChannel, "iShortChannel");
            disp.Display(lPresenterUid, "lPresenterUid");
            disp.Display(lPresenterYY, "lPresenterYY");
            disp.Display(tTag, "tTag");
            disp.Display(sRawName, "sRawName");
            disp.Display(iRoomId, "iRoomId");
            disp.Display(iRoomIdWb, "iRoomIdWb");
            disp.Display(vCornerMarks, "vCornerMarks");
            disp.Display(sTraceId, "sTraceId");
        }


    }; 


    /// <summary>
    /// 属性:立即返回
    /// </summary>
    public sealed class LiveDownAppEventReq : JceStruct
    {
        /// <summary>
        /// Every number starts at zero and tId starts null. The request carries the caller at tag
        /// 0, then the target user, live and type ids, and then the game.
        /// </summary>
        public LiveDownAppEventReq()
        {
        }

        /// <summary>
        /// Unlike the scalar fields, tId has no backing field or initializer, so it starts null.
        /// </summary>
        public UserId tId { get; set; }

        // 针对这个人
        private long _lUid;

        // 直播ID（yy）
        private long _lLiveId;

        // 类型ID游戏ID
        private long _lTopCid;

        // 子类型ID频道ID
        private long _lSubCid;

        //游戏
        private string _sGameName = string.Empty;

        //游戏ID
        private int _iGameId;

        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        public long lLiveId
        {
            get { return _lLiveId; }
            set { _lLiveId = value; }
        }

        public long lTopCid
        {
            get { return _lTopCid; }
            set { _lTopCid = value; }
        }

        public long lSubCid
        {
            get { return _lSubCid; }
            set { _lSubCid = value; }
        }

        public string sGameName
        {
            get { return _sGameName; }
            set { _sGameName = value; }
        }

        public int iGameId
        {
            get { return _iGameId; }
            set { _iGameId = value; }
        }

        /// <summary>
        /// Tags 0 to 6 follow declaration order with no gaps; tId goes first as a nested struct.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)tId, 0);
            _os.Write(lUid, 1);
            _os.Write(lLiveId, 2);
            _os.Write(lTopCid, 3);
            _os.Write(lSubCid, 4);
            _os.Write(sGameName, 5, false);
            _os.Write(iGameId, 6);
        }

        /// <summary>
        /// Absent tags keep the values already held, so an instance reused for a second read can
        /// carry stale ids from the earlier one.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read(tId, 0, false);
            lUid = _is.Read(lUid, 1, false);
            lLiveId = _is.Read(lLiveId, 2, false);
            lTopCid = _is.Read(lTopCid, 3, false);
            lSubCid = _is.Read(lSubCid, 4, false);
            sGameName = _is.Read(sGameName, 5, false);
            iGameId = _is.Read(iGameId, 6, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            var disp = new JceDisplayer(_os, _level);

            disp.Display(tId, "tId");
            disp.Display(lUid, "lUid");
            disp.Display(lLiveId, "lLiveId");
            disp.Display(lTopCid, "lTopCid");
            disp.Display(lSubCid, "lSubCid");
            disp.Display(sGameName, "sGameName");
            disp.Display(iGameId, "iGameId");
        }

    }; 



    /// <summary>
    /// 主播直播开关通知
    /// </summary>
    public sealed class LiveFavorNotify : JceStruct
    {
        /// <summary>
        /// vUids starts null, so code that reads it before any assignment or ReadFrom gets null,
        /// not an empty list.
        /// </summary>
        public LiveFavorNotify()
        {
        }

        public List<long> vUids { get; set; }

        // 下播粉丝数
        private int _iTotalCount;

        public int iTotalCount
        {
            get { return _iTotalCount; }
            set { _iTotalCount = value; }
        }

        /// <summary>
        /// The uid list goes out at tag 0 and the count at tag 1. Nothing here ties iTotalCount to
        /// vUids.Count, so the two can differ.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object)vUids, 0);
            _os.Write(iTotalCount, 1);
        }

        /// <summary>
        /// A notify without tag 1 leaves iTotalCount at its prior value, which is zero on a fresh
        /// instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            vUids = (List<long>)_is.Read(vUids, 0, false);
            iTotalCount = _is.Read(iTotalCount, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            var disp = new JceDisplayer(_os, _level);

            disp.Display(vUids, "vUids");
            disp.Display(iTotalCount, "iTotalCount");
        }
    }


    /// <summary>
    /// 属性:立即返回
    /// </summary>
    public sealed class LiveHandshakeReq : JceStruct
    {
        /// <summary>
        /// Carries only the caller's UserId at tag 0; the handshake request holds nothing else.
        /// </summary>
        public LiveHandshakeReq()
        {
        }

        public UserId tId { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)tId, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read(tId, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            var disp = new JceDisplayer(_os, _level);

            disp.Display(tId, "tId");
        }
    }; 


	/// <summary>
	/// Answers the handshake with a single int at tag 0, so the server time it holds is limited to
	/// the 32-bit range.
	/// </summary>
	public sealed class LiveHandshakeRsp : JceStruct
	{
	    public LiveHandshakeRsp()
	    {
	    }

	    /// <summary>
		/// 服务器时间
		/// </summary>
	    private int _tNow;

	    public int tNow
	    {
	        get { return _tNow; }
	        set { _tNow = value; }
	    }

	    public override void WriteTo(JceOutputStream _os)
	    {
	        _os.Write(tNow, 0);
	    }

	    public override void ReadFrom(JceInputStream _is)
	    {
            // A response without tag 0 leaves tNow at its previous value, zero on a new object, so
            // zero cannot be told apart from a missing field.
            tNow = _is.Read(tNow, 0, false);
	    }

	    public override void Display(StringBuilder _os, int _level)
	    {
	        var disp = new JceDisplayer(_os, _level);

            disp.Display(tNow, "tNow");
	    }
	}; 



	/// <summary>
	/// 属性:可缓存
	/// </summary>
	public sealed class LiveHotItem : JceStruct
	{
	    /// <summary>
	    /// Groups a list of LiveHotItemInfo entries under one theme id; the list stays null until
	    /// it is set or read.
	    /// </summary>
	    public LiveHotItem()
	    {
	    }

	    public List<LiveHotItemInfo> vLiveHotItemInfo { get; set; }

	    // 主题ID 50线间房；51陪玩房间
	    private int _iThemeId;

	    public int iThemeId
	    {
	        get { return _iThemeId; }
	        set { _iThemeId = value; }
	    }

	    public override void WriteTo(JceOutputStream _os)
	    {
	        // The list goes out at tag 0 and the theme at tag 1; each element is encoded by its
	        // own LiveHotItemInfo.WriteTo.
	        _os.Write((object)vLiveHotItemInfo, 0);
	        _os.Write(iThemeId, 1);
	    }

	    public override void ReadFrom(JceInputStream _is)
	    {
	        vLiveHotItemInfo = (List<LiveHotItemInfo>)_is.Read(vLiveHotItemInfo, 0, false);
            iThemeId = _is.Read(iThemeId, 1, false);
	    }

	    public override void Display(StringBuilder _os, int _level)
	    {
	        var disp = new JceDisplayer(_os, _level);

            disp.Display(vLiveHotItemInfo, "vLiveHotItemInfo");
            disp.Display(iThemeId, "iThemeId");
	    }
	}; 



	/// <summary>
	/// 属性:可缓存
	/// </summary>
	public sealed class LiveHotItemInfo : JceStruct
	{
	    /// <summary>
	    /// Holds one title and one URL, both defaulting to string.Empty, so the getters never
	    /// return null unless null is assigned.
	    /// </summary>
	    public LiveHotItemInfo()
	    {
	    }

        // 展示内容主题，FBAppIndex接口中的标题
	    private string _sTitle = string.Empty;

	    public string sTitle
	    {
	        get { return _sTitle; }
	        set { _sTitle = value; }
	    }

	    // Web端打开的URL，FBAppIndex接口中的URL
	    private string _sUrl = string.Empty;

	    public string sUrl
	    {
	        get { return _sUrl; }
	        set { _sUrl = value; }
	    }

	    /// <summary>
	    /// The title goes at tag 0 and the URL at tag 1; the URL is passed through as text with no
	    /// checking.
	    /// </summary>
	    public override void WriteTo(JceOutputStream _os)
	    {
	        _os.Write(sTitle, 0, false);
	        _os.Write(sUrl, 1, false);
	    }

	    public override void ReadFrom(JceInputStream _is)
	    {
	        sTitle = _is.Read(sTitle, 0, false);
	        sUrl = _is.Read(sUrl, 1, false);
	    }

	    public override void Display(StringBuilder _os, int _level)
	    {
	        var disp = new JceDisplayer(_os, _level);

	        disp.Display(sTitle, "sTitle");
	        disp.Display(sUrl, "sUrl");
	    }
	}; 



	/// <summary>
	/// 属性:可缓存
	/// </summary>
	public sealed class LiveInfoByLiveIdReq : JceStruct
	{
	    /// <summary>
	    /// Asks for live info on a batch of live ids; tId, vLiveIds and bForce travel at tags 0, 1
	    /// and 2.
	    /// </summary>
	    public LiveInfoByLiveIdReq()
	    {
	    }

	    /// <summary>
	    /// The ten-per-group limit noted on vLiveIds is not enforced here; the list is written at
	    /// whatever length it has.
	    /// </summary>
	    public UserId tId { get; set; }

	    // 只返回部分用户的直播信息，目前每组最多返回10个
	    public List<long> vLiveIds { get; set; }

        // 这个参数如果为true，缓存无效
        private bool _bForce;

        public bool bForce
        {
            get { return _bForce; }
            set { _bForce = value; }
        }

	    /// <summary>
	    /// bForce is always written, so even the default false goes on the wire at tag 2.
	    /// </summary>
	    public override void WriteTo(JceOutputStream _os)
	    {
	        _os.Write((JceStruct)tId, 0);
	        _os.Write((object)vLiveIds, 1);
	        _os.Write(bForce, 2);
	    }

	    public override void ReadFrom(JceInputStream _is)
	    {
	        tId = (UserId)_is.Read(tId, 0, false);
	        vLiveIds = (List<long>)_is.Read(vLiveIds, 1, false);
	        bForce = _is.Read(bForce, 2, false);
	    }

	    public override void Display(StringBuilder _os, int _level)
	    {
	        var disp = new JceDisplayer(_os, _level);

	        disp.Display(tId, "tId");
	        disp.Display(vLiveIds, "vLiveIds");
	        disp.Display(bForce, "bForce");
	    }
	    
	}; 




	/// <summary>
	/// Returns its matches as a list of GameLiveInfo at tag 0. It has the same wire shape as
	/// LiveInfoByUidRsp, so bytes of one also decode as the other.
	/// </summary>
	public sealed class LiveInfoByLiveIdRsp : JceStruct
	{
	    public LiveInfoByLiveIdRsp()
	    {
	    }

	    public List<GameLiveInfo> vGameLiveInfos { get; set; }

	    public override void WriteTo(JceOutputStream _os)
	    {
	        _os.Write((object)vGameLiveInfos, 0);
	    }

	    public override void ReadFrom(JceInputStream _is)
	    {
	        // When tag 0 is absent, a fresh instance keeps vGameLiveInfos null, so callers see
	        // null rather than an empty list.
	        vGameLiveInfos = (List<GameLiveInfo>)_is.Read(vGameLiveInfos, 0, false);
	    }

	    public override void Display(StringBuilder _os, int _level)
	    {
	        var disp = new JceDisplayer(_os, _level);

	        disp.Display(vGameLiveInfos, "vGameLiveInfos");
	    }
	}; 



	/// <summary>
	/// 属性:可缓存
	/// </summary>
	public sealed class LiveInfoByUidReq : JceStruct
	{
	    /// <summary>
	    /// Same layout as LiveInfoByLiveIdReq without the force flag; the list at tag 1 holds user
	    /// ids instead of live ids.
	    /// </summary>
	    public LiveInfoByUidReq()
	    {
	    }

	    public UserId tId { get; set; }

	    // 只返回部分用户的直播信息，目前每组最多返回10个
	    public List<long> vUids { get; set; }

	    /// <summary>
	    /// No limit on the length of vUids is applied; the list is written at tag 1 as given.
	    /// </summary>
	    public override void WriteTo(JceOutputStream _os)
	    {
	        _os.Write((JceStruct)tId, 0);
	        _os.Write((object)vUids, 1);
	    }

	    public override void ReadFrom(JceInputStream _is)
	    {
	        tId = (UserId)_is.Read(tId, 0, false);
	        vUids = (List<long>)_is.Read(vUids, 1, false);
	    }

	    public override void Display(StringBuilder _os, int _level)
	    {
	        var disp = new JceDisplayer(_os, _level);

	        disp.Display(tId, "tId");
	        disp.Display(vUids, "vUids");
	    }
	}; 

	/// <summary>
	/// Matches LiveInfoByLiveIdRsp field for field: one GameLiveInfo list at tag 0, null until it
	/// is set or read.
	/// </summary>
	public sealed class LiveInfoByUidRsp : JceStruct
	{
	    public LiveInfoByUidRsp()
	    {
	    }

	    public List<GameLiveInfo> vGameLiveInfos { get; set; }

	    public override void WriteTo(JceOutputStream _os)
	    {
	        _os.Write((object)vGameLiveInfos, 0);
	    }

	    public override void ReadFrom(JceInputStream _is)
	    {
	        vGameLiveInfos = (List<GameLiveInfo>)_is.Read(vGameLiveInfos, 0, false);
	    }

	    public override void Display(StringBuilder _os, int _level)
	    {
	        var disp = new JceDisplayer(_os, _level);

	        disp.Display(vGameLiveInfos, "vGameLiveInfos");
	    }
	}; 



	/// <summary>
	/// 主播开播时推送游戏及直播间ID通知
	/// </summary>
	public sealed class LiveInfoChangedNotice : JceStruct
	{
	    /// <summary>
	    /// Five scalar fields at tags 0 to 4; the strings default to string.Empty and the numbers
	    /// to zero.
	    /// </summary>
	    public LiveInfoChangedNotice()
	    {
	    }

	    // 主播UID
	    private long _lPresenterUid;

	    public long lPresenterUid
	    {
	        get { return _lPresenterUid; }
	        set { _lPresenterUid = value; }
	    }

	    // 游戏Id
	    private int _iGameId;

	    public int iGameId
	    {
	        get { return _iGameId; }
	        set { _iGameId = value; }
	    }

	    // 游戏名字
	    private string _sGameName = string.Empty;

	    public string sGameName
	    {
	        get { return _sGameName; }
	        set { _sGameName = value; }
	    }

	    // 直播页Id
	    private long _lLiveId;

	    public long lLiveId
	    {
	        get { return _lLiveId; }
	        set { _lLiveId = value; }
	    }

		// 直播页文案
		private string _sLiveDesc = string.Empty;

		public string sLiveDesc
		{
			get { return _sLiveDesc; }
			set { _sLiveDesc = value; }
		}

	    /// <summary>
	    /// Tags follow declaration order, with sLiveDesc last at tag 4. A sender that stops at tag
	    /// 3 leaves sLiveDesc empty on a fresh receiver.
	    /// </summary>
	    public override void WriteTo(JceOutputStream _os)
	    {
	        _os.Write(lPresenterUid, 0);
	        _os.Write(iGameId, 1);
	        _os.Write(sGameName, 2, false);
	        _os.Write(lLiveId, 3);
			_os.Write(sLiveDesc, 4, false);
	    }

	    public override void ReadFrom(JceInputStream _is)
	    {
	        lPresenterUid = _is.Read(lPresenterUid, 0, false);
			iGameId = _is.Read(iGameId, 1, false);
	        sGameName = _is.Read(sGameName, 2, false);
	        lLiveId = _is.Read(lLiveId, 3, false);
			sLiveDesc = _is.Read(sLiveDesc, 4, false);
	    }

	    public override void Display(StringBuilder _os, int _level)
	    {
	        var disp = new JceDisplayer(_os, _level);

	        disp.Display(lPresenterUid, "lPresenterUid");
	        disp.Display(iGameId, "iGameId");
	        disp.Display(sGameName, "sGameName");
	        disp.Display(lLiveId, "lLiveId");
			disp.Display(sLiveDesc, "sLiveDesc");
	    }
	}; 



	/// <summary>
	/// 属性:可缓存
	/// </summary>
	public sealed class LiveInfoReq : JceStruct
	{
	    /// <summary>
	    /// Looks up one presenter by live id or by uid. Both default to zero and both are always
	    /// written, so the unused one goes out as zero.
	    /// </summary>
	    public LiveInfoReq()
	    {
	    }

	    public UserId tId { get; set; }

	    // 获取指定主播的直播信息，LiveId和Uid必填一个
	    private long _lLiveId;

	    public long lLiveId
	    {
	        get { return _lLiveId; }
	        set { _lLiveId = value; }
	    }

	    private long _lUid;

        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

	    public override void WriteTo(JceOutputStream _os)
	    {
	        _os.Write((JceStruct)tId, 0);
	        _os.Write(lLiveId, 1);
	        _os.Write(lUid, 2);
	    }

	    /// <summary>
	    /// Both ids fall back to their current values, so a reused request can still hold an id
	    /// from an earlier decode.
	    /// </summary>
	    public override void ReadFrom(JceInputStream _is)
	    {
	        tId = (UserId)_is.Read(tId, 0, false);
	        lLiveId = _is.Read(lLiveId, 1, false);
	        lUid = _is.Read(lUid, 2, false);
	    }

	    public override void Display(StringBuilder _os, int _level)
	    {
	        var disp = new JceDisplayer(_os, _level);

	        disp.Display(tId, "tId");
	        disp.Display(lLiveId, "lLiveId");
	        disp.Display(lUid, "lUid");
	    }
	}; 





	/// <summary>
	/// Wraps a single GameLiveInfo at tag 0, unlike the list-based responses; tLiveInfo stays null
	/// until it is set or read.
	/// </summary>
	public sealed class LiveInfoRsp : JceStruct
	{
	    public LiveInfoRsp()
	    {
	    }

	    // 直播信息
	    public GameLiveInfo tLiveInfo { get; set; }

	    public override void WriteTo(JceOutputStream _os)
	    {
	        _os.Write((JceStruct)tLiveInfo, 0);
	    }

	    public override void ReadFrom(JceInputStream _is)
	    {
	        // The decoded value is cast to GameLiveInfo; an absent tag leaves the previous object
	        // reference in place.
	        tLiveInfo = (GameLiveInfo)_is.Read(tLiveInfo, 0, false);
	    }

	    public override void Display(StringBuilder _os, int _level)
	    {
	        var disp = new JceDisplayer(_os, _level);

	        disp.Display(tLiveInfo, "tLiveInfo");
	    }
	}; 


	/// <summary>
	/// 属性:立即返回
	/// </summary>
	public sealed class LiveIngReq : JceStruct
	{
	    /// <summary>
	    /// Reports a live session in progress: the caller at tag 0, then the live id and uid at
	    /// tags 1 and 2, then two booleans at tags 3 and 4 that both default to false.
	    /// </summary>
	    public LiveIngReq()
	    {
	    }

	    public UserId tId { get; set; }

        // 直播ID
        private long _lLiveId;

	    public long lLiveId
	    {
	        get { return _lLiveId; }
	        set { _lLiveId = value; }
	    }

        // 用户ID
        private long _lUid;

	    public long lUid
	    {
	        get { return _lUid; }
	        set { _lUid = value; }
	    }

	    // 摄像头是否开启。PC端Flash开关摄像头会通知，H5上无此字段
        private bool _bIsCameraOpen;

	    /// <summary>
	    /// When a message omits tag 3, as the note on the backing field says H5 clients do,
	    /// ReadFrom keeps the current value, which is false on a fresh instance.
	    /// </summary>
	    public bool bIsCameraOpen
	    {
	        get { return _bIsCameraOpen; }
	        set { _bIsCameraOpen = value; }
	    }

	    // 直播间是否加密
        private bool _bIsRoomSecret;

	    public bool bIsRoomSecret
	    {
	        get { return _bIsRoomSecret; }
	        set { _bIsRoomSecret = value; }
	    }

	    /// <summary>
	    /// Both booleans are always written, so false is sent explicitly, not left out.
	    /// </summary>
	    public override void WriteTo(JceOutputStream _os)
	    {
	        _os.Write((JceStruct)tId, 0);
	        _os.Write(lLiveId, 1);
	        _os.Write(lUid, 2);
	        _os.Write(bIsCameraOpen, 3);
	        _os.Write(bIsRoomSecret, 4);
	    }

	    public override void ReadFrom(JceInputStream _is)
	    {
	        tId = (UserId)_is.Read(tId, 0, false);
	        lLiveId = _is.Read(lLiveId, 1, false);
	        lUid = _is.Read(lUid, 2, false);
	        bIsCameraOpen = _is.Read(bIsCameraOpen, 3, false);
	        bIsRoomSecret = _is.Read(bIsRoomSecret, 4, false);
	    }

	    /// <summary>
	    /// Prints the five fields in tag order at the given indent level.
	    /// </summary>
	    public override void Display(StringBuilder _os, int _level)
	    {
	        var disp = new JceDisplayer(_os, _level);

	        disp.Display(tId, "tId");
	        disp.Display(lLiveId, "lLiveId");
	        disp.Display(lUid, "lUid");
	        disp.Display(bIsCameraOpen, "bIsCameraOpen");
	        disp.Display(bIsRoomSecret, "bIsRoomSecret");
	    }
	}; 
}
