/*
 * Defines records that share three methods: WriteTo puts every property under a fixed numeric tag,
 * ReadFrom takes the same tags back with none required, and Display prints them by name through a
 * JceDisplayer over the caller's StringBuilder. Records nest by tag: MSplashRsp holds a list of
 * MSplash, and each MSplash holds a SlotAd. MSplashReq and MSplashRsp each carry a vContext byte
 * list at tag 2. MTheme repeats the tag and type layout of MSubTheme for tags 0 to 9 and adds two
 * more, and MSProfileTag and MSubTagInfo share one layout of int, string, string, int.
 * Constructors only give strings an empty default, so lists and nested records stay null until set
 * or read.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX{
///<summary>
///  N消息类型 0:文本 1:图片分享 2:WEB链接分享
///</summary>
	public sealed class MsgShareType : JceStruct
	{
	/// <summary>
	/// 标题
	/// </summary>
		public string sTitle {get; set; }
	/// <summary>
	/// 内容
	/// </summary>
		public string sBody {get; set; }
	/// <summary>
	/// 图片地址
	/// </summary>
		public string sPic {get; set; }
	/// <summary>
	/// 跳转地址(参考APP内页跳转的协议)
	/// </summary>
		public string sJumpUrl {get; set; }

		/// <summary>
		/// All four strings start empty, so no field of a new share record is null before its first
		/// write or read.
		/// </summary>
		public MsgShareType()
		{
			sTitle = string.Empty;
			sBody = string.Empty;
			sPic = string.Empty;
			sJumpUrl = string.Empty;
		}

		/// <summary>
		/// Tags 0 to 3 follow declaration order; a peer decoding this record has to use the same
		/// numbers for the same fields.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(sTitle, 0, false);
			_os.Write(sBody, 1, false);
			_os.Write(sPic, 2, false);
			_os.Write(sJumpUrl, 3, false);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			sTitle = _is.Read(sTitle, 0, false);
			sBody = _is.Read(sBody, 1, false);
			sPic = _is.Read(sPic, 2, false);
			sJumpUrl = _is.Read(sJumpUrl, 3, false);
		}

		/// <summary>
		/// The displayer appends to the StringBuilder the caller passes in at the given level, so
		/// output lands in the caller's buffer rather than a new one.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds=new JceDisplayer(_os, _level);
			_ds.Display(sTitle, "sTitle");
			_ds.Display(sBody, "sBody");
			_ds.Display(sPic, "sPic");
			_ds.Display(sJumpUrl, "sJumpUrl");
		}
	}

/// <summary>
/// 展示用户的扩展信息，用于钥匙牌等
/// </summary>
	public sealed class MsgUserExtInfo : JceStruct
	{
	/// <summary>
	/// N贵族数据
	/// </summary>
		public List<byte> tNobleData {get; set; }
	/// <summary>
	/// H勋章数据
	/// </summary>
		public List<byte> tBadgeData {get; set; }

		/// <summary>
		/// No constructor sets these, so both byte lists are null until assigned or read; the bytes
		/// are passed through as they are, with no parsing in this class.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(tNobleData, 0);
			_os.Write(tBadgeData, 1);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// A missing tag leaves a list at the value handed in, which is still null on a fresh
			// instance; the result is cast back from object to List<byte>.
			tNobleData = (List<byte>) _is.Read(tNobleData, 0, false);
			tBadgeData = (List<byte>) _is.Read(tBadgeData, 1, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds=new JceDisplayer(_os, _level);
			_ds.Display(tNobleData, "tNobleData");
			_ds.Display(tBadgeData, "tBadgeData");
		}
	}

/// <summary>
/// 开屏数据结构（新）
/// </summary>
	public sealed class MSplash : JceStruct
	{
	/// <summary>
	/// 广告链接
	/// </summary>
		public string sUrl {get; set; }
	/// <summary>
	/// 广告图片url
	/// </summary>
		public string sImage {get; set; }
	/// <summary>
	/// 广告主题
	/// </summary>
		public string sTitle {get; set; }
	/// <summary>
	/// 是否跳过倒计时
	/// </summary>
		public int iIsSkip {get; set; }
	/// <summary>
	/// 倒计时时长
	/// </summary>
		public int iKeepTime {get; set; }
	/// <summary>
	/// 候选物料结束时间（UTC毫秒）
	/// </summary>
		public long lEndDate {get; set; }
	/// <summary>
	/// 候选物料开始时间（UTC毫秒）
	/// </summary>
		public long lBeginDate {get; set; }
	/// <summary>
	/// 广告策略TraceId
	/// </summary>
		public string sTraceId {get; set; }
	/// <summary>
	/// 素材类型 1 静态图片 2 动态GIF
	/// </summary>
		public int iType {get; set; }
	/// <summary>
	/// 资源地址
	/// </summary>
		public string sResourceUrl {get; set; }
	/// <summary>
	/// 好物播放形式 后台配置 1:静态 2:动态 3:动静结合
	/// </summary>
		public int iShowType {get; set; }
	/// <summary>
	/// 展示次数
	/// </summary>
		public int iShowTimes {get; set; }
	/// <summary>
	/// 物料ID
	/// </summary>
		public int iId {get; set; }
	/// <summary>
	/// 广告上报字段
	/// </summary>
		public List<string> vClickUrl {get; set; }
	/// <summary>
	/// 广告上报字段
	/// </summary>
		public List<string> vExposureUrl {get; set; }
	/// <summary>
	/// -1:无校验 0:校验失败 1:校验成功
	/// </summary>
		public string sMd5 {get; set; }
	/// <summary>
	/// 广告素材
	/// </summary>
		public SlotAd tSlotAd {get; set; }

		/// <summary>
		/// Only the six string fields get defaults; the numbers start at zero, and the two URL
		/// lists and tSlotAd start null.
		/// </summary>
		public MSplash()
		{
			sUrl = string.Empty;
			sImage = string.Empty;
			sTitle = string.Empty;
			sTraceId = string.Empty;
			sResourceUrl = string.Empty;
			sMd5 = string.Empty;
		}

		/// <summary>
		/// Writes by tag, not by declaration order: sMd5 is declared after the URL lists but goes
		/// out at tag 13, before them at 14 and 15. ReadFrom must pair each tag with the same
		/// property.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(sUrl, 0, false);
			_os.Write(sImage, 1, false);
			_os.Write(sTitle, 2, false);
			_os.Write(iIsSkip, 3);
			_os.Write(iKeepTime, 4);
			// The end time takes tag 5 and the begin time tag 6. For a window from 1000 to 5000
			// milliseconds, 5000 is written at tag 5 and 1000 at tag 6, and ReadFrom reads them
			// back from those same slots.
			_os.Write(lEndDate, 5);
			_os.Write(lBeginDate, 6);
			_os.Write(sTraceId, 7, false);
			_os.Write(iType, 8);
			_os.Write(sResourceUrl, 9, false);
			_os.Write(iShowType, 10);
			_os.Write(iShowTimes, 11);
			_os.Write(iId, 12);
			_os.Write(sMd5, 13, false);
			_os.Write(vClickUrl, 14);
			_os.Write(vExposureUrl, 15);
			_os.Write(tSlotAd, 16);
		}

		/// <summary>
		/// Mirrors WriteTo tag for tag; a stream that stops early leaves the later properties at
		/// their current values, such as the empty strings or zeros set by the constructor.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			sUrl = _is.Read(sUrl, 0, false);
			sImage = _is.Read(sImage, 1, false);
			sTitle = _is.Read(sTitle, 2, false);
			iIsSkip = _is.Read(iIsSkip, 3, false);
			iKeepTime = _is.Read(iKeepTime, 4, false);
			lEndDate = _is.Read(lEndDate, 5, false);
			lBeginDate = _is.Read(lBeginDate, 6, false);
			sTraceId = _is.Read(sTraceId, 7, false);
			iType = _is.Read(iType, 8, false);
			sResourceUrl = _is.Read(sResourceUrl, 9, false);
			iShowType = _is.Read(iShowType, 10, false);
			iShowTimes = _is.Read(iShowTimes, 11, false);
			iId = _is.Read(iId, 12, false);
			sMd5 = _is.Read(sMd5, 13, false);
			vClickUrl = (List<string>) _is.Read(vClickUrl, 14, false);
			vExposureUrl = (List<string>) _is.Read(vExposureUrl, 15, false);
			// tSlotAd is decoded through its own ReadFrom and cast back from object; when tag 16
			// is absent it stays as it was, null on a new instance.
			tSlotAd = (SlotAd) _is.Read(tSlotAd, 16, false);
		}

		/// <summary>
		/// Prints in tag order, so the output shows sMd5 before vClickUrl and vExposureUrl, even
		/// though it is declared after them.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds=new JceDisplayer(_os, _level);
			_ds.Display(sUrl, "sUrl");
			_ds.Display(sImage, "sImage");
			_ds.Display(sTitle, "sTitle");
			_ds.Display(iIsSkip, "iIsSkip");
			_ds.Display(iKeepTime, "iKeepTime");
			_ds.Display(lEndDate, "lEndDate");
			_ds.Display(lBeginDate, "lBeginDate");
			_ds.Display(sTraceId, "sTraceId");
			_ds.Display(iType, "iType");
			_ds.Display(sResourceUrl, "sResourceUrl");
			_ds.Display(iShowType, "iShowType");
			_ds.Display(iShowTimes, "iShowTimes");
			_ds.Display(iId, "iId");
			_ds.Display(sMd5, "sMd5");
			_ds.Display(vClickUrl, "vClickUrl");
			_ds.Display(vExposureUrl, "vExposureUrl");
			_ds.Display(tSlotAd, "tSlotAd");
		}
	}

/// <summary>
/// 开屏信息拉取请求
/// </summary>
	public sealed class MSplashReq : JceStruct
	{
	/// <summary>
	/// 用户身份标识
	/// </summary>
		public UserId tId {get; set; }
	/// <summary>
	/// YY|NOBLE|ALL
	/// </summary>
		public int iType {get; set; }
	/// <summary>
	/// 客户端上报的广告校验上下文信息
	/// </summary>
		public List<byte> vContext {get; set; }
	/// <summary>
	/// 设备信息
	/// </summary>
		public AdvertMonitorInfo tDeviceInfo {get; set; }
	/// <summary>
	/// 客户端型号信息
	/// </summary>
		public string sPhoneInfo {get; set; }
	/// <summary>
	/// 广告请求来源 1 : 开机页请求 2 : 开屏请求
	/// </summary>
		public int iSource {get; set; }

		/// <summary>
		/// Only sPhoneInfo gets a default; tId, vContext and tDeviceInfo stay null and the ints
		/// stay zero unless the caller sets them.
		/// </summary>
		public MSplashReq()
		{
			sPhoneInfo = string.Empty;
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(tId, 0);
			_os.Write(iType, 1);
			// The context bytes go out at tag 2 as a byte list; MSplashRsp carries its own
			// vContext at the same tag 2, and neither class reads or changes the bytes.
			_os.Write(vContext, 2);
			_os.Write(tDeviceInfo, 3);
			_os.Write(sPhoneInfo, 4, false);
			_os.Write(iSource, 5);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// The nested UserId and AdvertMonitorInfo records are read through their own ReadFrom
			// methods and cast back from object.
			tId = (UserId) _is.Read(tId, 0, false);
			iType = _is.Read(iType, 1, false);
			vContext = (List<byte>) _is.Read(vContext, 2, false);
			tDeviceInfo = (AdvertMonitorInfo) _is.Read(tDeviceInfo, 3, false);
			sPhoneInfo = _is.Read(sPhoneInfo, 4, false);
			iSource = _is.Read(iSource, 5, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds=new JceDisplayer(_os, _level);
			_ds.Display(tId, "tId");
			_ds.Display(iType, "iType");
			_ds.Display(vContext, "vContext");
			_ds.Display(tDeviceInfo, "tDeviceInfo");
			_ds.Display(sPhoneInfo, "sPhoneInfo");
			_ds.Display(iSource, "iSource");
		}
	}

/// <summary>
/// 开屏信息拉取响应
/// </summary>
	public sealed class MSplashRsp : JceStruct
	{
	/// <summary>
	/// 返回信息
	/// </summary>
		public List<MSplash> vInfo {get; set; }
	/// <summary>
	/// 下一条下发广告ID
	/// </summary>
		public int iNextId {get; set; }
	/// <summary>
	/// 服务器返回的广告校验用的上下文信息
	/// </summary>
		public List<byte> vContext {get; set; }
	/// <summary>
	/// 当前下发广告ID
	/// </summary>
		public int iCurId {get; set; }

		/// <summary>
		/// No constructor: vInfo and vContext start null and both ids start at zero.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(vInfo, 0);
			_os.Write(iNextId, 1);
			_os.Write(vContext, 2);
			// iCurId goes out at tag 5, and tags 3 and 4 do not appear in this record; ReadFrom
			// reads it from tag 5 as well, so the number must stay 5 to keep matching a peer that
			// uses this layout.
			_os.Write(iCurId, 5);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// Each MSplash in the list is decoded with its own ReadFrom over tags 0 to 16 before
			// the list is cast back to List<MSplash>.
			vInfo = (List<MSplash>) _is.Read(vInfo, 0, false);
			iNextId = _is.Read(iNextId, 1, false);
			vContext = (List<byte>) _is.Read(vContext, 2, false);
			iCurId = _is.Read(iCurId, 5, false);
		}

		/// <summary>
		/// Display keeps the same order as the tags, so iCurId is printed last.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds=new JceDisplayer(_os, _level);
			_ds.Display(vInfo, "vInfo");
			_ds.Display(iNextId, "iNextId");
			_ds.Display(vContext, "vContext");
			_ds.Display(iCurId, "iCurId");
		}
	}

/// <summary>
/// 视频频道猜你喜欢推荐主播用户画像标签
/// </summary>
	public sealed class MSProfileTag : JceStruct
	{
	/// <summary>
	/// 标签id
	/// </summary>
		public int iTagId {get; set; }
	/// <summary>
	/// 标签名
	/// </summary>
		public string sTagName {get; set; }
	/// <summary>
	/// 标签颜色
	/// </summary>
		public string sTagColor {get; set; }
	/// <summary>
	/// 标签score
	/// </summary>
		public int iScore {get; set; }

		/// <summary>
		/// Both strings start empty; iTagId and iScore start at zero.
		/// </summary>
		public MSProfileTag()
		{
			sTagName = string.Empty;
			sTagColor = string.Empty;
		}

		/// <summary>
		/// Same tag and type layout as MSubTagInfo: an int at 0, strings at 1 and 2, and an int at
		/// 3. Only the property names differ between the two records.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iTagId, 0);
			_os.Write(sTagName, 1, false);
			_os.Write(sTagColor, 2, false);
			_os.Write(iScore, 3);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			iTagId = _is.Read(iTagId, 0, false);
			sTagName = _is.Read(sTagName, 1, false);
			sTagColor = _is.Read(sTagColor, 2, false);
			iScore = _is.Read(iScore, 3, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds=new JceDisplayer(_os, _level);
			_ds.Display(iTagId, "iTagId");
			_ds.Display(sTagName, "sTagName");
			_ds.Display(sTagColor, "sTagColor");
			_ds.Display(iScore, "iScore");
		}
	}

/// <summary>
/// 游戏文案的子标签 -- 新结构体
/// </summary>
	public sealed class MSubTagInfo : JceStruct
	{
		public int iId {get; set; }
		public string sName {get; set; }
		public string sColor {get; set; }
	/// <summary>
	/// 0:游戏语音 1:游戏房间配置标签 2:PC游戏游戏配置标签
	/// </summary>
		public int iType {get; set; }

		/// <summary>
		/// Only the name and color get defaults; iId and iType start at zero.
		/// </summary>
		public MSubTagInfo()
		{
			sName = string.Empty;
			sColor = string.Empty;
		}

		/// <summary>
		/// iType goes out at tag 3, after the two strings, even though it is the only field with a
		/// documented code list.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iId, 0);
			_os.Write(sName, 1, false);
			_os.Write(sColor, 2, false);
			_os.Write(iType, 3);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			iId = _is.Read(iId, 0, false);
			sName = _is.Read(sName, 1, false);
			sColor = _is.Read(sColor, 2, false);
			iType = _is.Read(iType, 3, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds=new JceDisplayer(_os, _level);
			_ds.Display(iId, "iId");
			_ds.Display(sName, "sName");
			_ds.Display(sColor, "sColor");
			_ds.Display(iType, "iType");
		}
	}

	/// <summary>
	/// Theme header with a list of recommended games; MTheme uses the same properties at the same
	/// tags 0 to 9 and adds two more after them.
	/// </summary>
	public sealed class MSubTheme : JceStruct
	{
		public int iId {get; set; }
		public string sName {get; set; }
		public string sIcon {get; set; }
		public string sAction {get; set; }
		public int iViewType {get; set; }
		public string sActionText {get; set; }
		public string sTraceId {get; set; }
		/// <summary>
		/// Stays null after construction; each MHotRecGameInfo in it is written and read through
		/// that type's own methods.
		/// </summary>
		public List<MHotRecGameInfo> vRecGame {get; set; }
		public int iThemeType {get; set; }
		public int iSite {get; set; }

		/// <summary>
		/// Five strings start empty; vRecGame stays null and the three ints start at zero.
		/// </summary>
		public MSubTheme()
		{
			sName = string.Empty;
			sIcon = string.Empty;
			sAction = string.Empty;
			sActionText = string.Empty;
			sTraceId = string.Empty;
		}

		/// <summary>
		/// String fields and int fields alternate across tags 0 to 9 exactly as declared; MTheme
		/// writes the same ten tags in the same order.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iId, 0);
			_os.Write(sName, 1, false);
			_os.Write(sIcon, 2, false);
			_os.Write(sAction, 3, false);
			_os.Write(iViewType, 4);
			_os.Write(sActionText, 5, false);
			_os.Write(sTraceId, 6, false);
			_os.Write(vRecGame, 7);
			_os.Write(iThemeType, 8);
			_os.Write(iSite, 9);
		}

		/// <summary>
		/// Each read falls back to the current value, so a theme missing, for example, tag 9 keeps
		/// iSite at zero on a new instance.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			iId = _is.Read(iId, 0, false);
			sName = _is.Read(sName, 1, false);
			sIcon = _is.Read(sIcon, 2, false);
			sAction = _is.Read(sAction, 3, false);
			iViewType = _is.Read(iViewType, 4, false);
			sActionText = _is.Read(sActionText, 5, false);
			sTraceId = _is.Read(sTraceId, 6, false);
			vRecGame = (List<MHotRecGameInfo>) _is.Read(vRecGame, 7, false);
			iThemeType = _is.Read(iThemeType, 8, false);
			iSite = _is.Read(iSite, 9, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds=new JceDisplayer(_os, _level);
			_ds.Display(iId, "iId");
			_ds.Display(sName, "sName");
			_ds.Display(sIcon, "sIcon");
			_ds.Display(sAction, "sAction");
			_ds.Display(iViewType, "iViewType");
			_ds.Display(sActionText, "sActionText");
			_ds.Display(sTraceId, "sTraceId");
			_ds.Display(vRecGame, "vRecGame");
			_ds.Display(iThemeType, "iThemeType");
			_ds.Display(iSite, "iSite");
		}
	}

	/// <summary>
	/// Extends the MSubTheme layout: tags 0 to 9 carry identical types, tag 10 holds the card list
	/// and tag 11 holds iHasMore. Bytes written by an MSubTheme and read here leave vCards null and
	/// iHasMore zero, since those tags are absent.
	/// </summary>
	public sealed class MTheme : JceStruct
	{
		public int iId {get; set; }
		public string sName {get; set; }
		public string sIcon {get; set; }
		public string sAction {get; set; }
		public int iViewType {get; set; }
		public string sActionText {get; set; }
		public string sTraceId {get; set; }
		public List<MHotRecGameInfo> vRecGame {get; set; }
		public int iThemeType {get; set; }
		public int iSite {get; set; }
		/// <summary>
		/// Like vRecGame, this list starts null and its MCard entries are handled by their own
		/// serialization methods.
		/// </summary>
		public List<MCard> vCards {get; set; }
		public int iHasMore {get; set; }

		/// <summary>
		/// Sets the same five string defaults as MSubTheme; vCards and vRecGame stay null.
		/// </summary>
		public MTheme()
		{
			sName = string.Empty;
			sIcon = string.Empty;
			sAction = string.Empty;
			sActionText = string.Empty;
			sTraceId = string.Empty;
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iId, 0);
			_os.Write(sName, 1, false);
			_os.Write(sIcon, 2, false);
			_os.Write(sAction, 3, false);
			_os.Write(iViewType, 4);
			_os.Write(sActionText, 5, false);
			_os.Write(sTraceId, 6, false);
			_os.Write(vRecGame, 7);
			_os.Write(iThemeType, 8);
			_os.Write(iSite, 9);
			// The two fields added over MSubTheme come last, at tags 10 and 11, after the shared
			// block.
			_os.Write(vCards, 10);
			_os.Write(iHasMore, 11);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			iId = _is.Read(iId, 0, false);
			sName = _is.Read(sName, 1, false);
			sIcon = _is.Read(sIcon, 2, false);
			sAction = _is.Read(sAction, 3, false);
			iViewType = _is.Read(iViewType, 4, false);
			sActionText = _is.Read(sActionText, 5, false);
			sTraceId = _is.Read(sTraceId, 6, false);
			vRecGame = (List<MHotRecGameInfo>) _is.Read(vRecGame, 7, false);
			iThemeType = _is.Read(iThemeType, 8, false);
			iSite = _is.Read(iSite, 9, false);
			// A stream without tag 10 leaves vCards as it was; the value comes back as object and
			// is cast to List<MCard>.
			vCards = (List<MCard>) _is.Read(vCards, 10, false);
			iHasMore = _is.Read(iHasMore, 11, false);
		}

		/// <summary>
		/// Prints the shared fields in the same order as MSubTheme, then vCards and iHasMore.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds=new JceDisplayer(_os, _level);
			_ds.Display(iId, "iId");
			_ds.Display(sName, "sName");
			_ds.Display(sIcon, "sIcon");
			_ds.Display(sAction, "sAction");
			_ds.Display(iViewType, "iViewType");
			_ds.Display(sActionText, "sActionText");
			_ds.Display(sTraceId, "sTraceId");
			_ds.Display(vRecGame, "vRecGame");
			_ds.Display(iThemeType, "iThemeType");
			_ds.Display(iSite, "iSite");
			_ds.Display(vCards, "vCards");
			_ds.Display(iHasMore, "iHasMore");
		}
	}

/// <summary>
/// 多端聚合迁移新增上麦的信息
/// </summary>
	public sealed class MultiAudioRoomEnterMsg : JceStruct
	{
	/// <summary>
	/// 用户ID
	/// </summary>
		public long lUid {get; set; }
	/// <summary>
	/// 用户扮演流标
	/// </summary>
		public long lPid {get; set; }
	/// <summary>
	/// 麦的装饰信息
	/// </summary>
		public DecorationInfoRsp tDecorationInfo {get; set; }

		/// <summary>
		/// No constructor: both ids start at zero and tDecorationInfo starts null.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(lUid, 0);
			_os.Write(lPid, 1);
			_os.Write(tDecorationInfo, 2);
		}

		/// <summary>
		/// A message without tag 2 leaves tDecorationInfo unchanged, which is null on a new
		/// instance; when the tag is present, the nested record is decoded by its own ReadFrom.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			lUid = _is.Read(lUid, 0, false);
			lPid = _is.Read(lPid, 1, false);
			tDecorationInfo = (DecorationInfoRsp) _is.Read(tDecorationInfo, 2, false);
		}

		/// <summary>
		/// Prints the two ids and then the nested decoration record, in tag order.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds=new JceDisplayer(_os, _level);
			_ds.Display(lUid, "lUid");
			_ds.Display(lPid, "lPid");
			_ds.Display(tDecorationInfo, "tDecorationInfo");
		}
	}
};
