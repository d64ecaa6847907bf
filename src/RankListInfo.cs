/*
 * Serializes one ranking-list entry to and from the Jce tagged binary format and prints it as
 * text. WriteTo emits 37 fields under tags 0 through 36 in ascending order, and ReadFrom reads
 * those same tags into the same fields. Display prints them by name in that order, so a field that
 * is added or moved has to change in all three methods with the same tag. Each property wraps a
 * backing field with no checks, so any value round-trips unchanged. RankListRsp carries a list of
 * these entries as its only field.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    /// <summary>
    /// Sealed JceStruct whose instances travel as elements of RankListRsp.vRankLists; no subclass
    /// can add tags, so the members below are the whole wire shape of an entry.
    /// </summary>
    public sealed class RankListInfo : JceStruct
    {

        /// <summary>
        /// Nothing runs here, so numeric fields start at 0, strings at "", flags at false and
        /// vPresenterTags at null. ReadFrom keeps these values on a fresh object for any tag the
        /// input lacks.
        /// </summary>
        public RankListInfo()
        {
        }

        /// <summary>
        /// The tag number, not the call position, identifies each field for the peer. Changing a
        /// tag here without the same change in ReadFrom and on the peer breaks decoding of that
        /// field. Tags stay in ascending order, matching ReadFrom.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lUid, 0);
            _os.Write(lChannelId, 1);
            _os.Write(lSubchannel, 2);
            _os.Write(lYYId, 3);
            _os.Write(sNick, 4, false);
            _os.Write(sAvatarUrl, 5, false);
            _os.Write(iAttendeeCount, 6);
            _os.Write(iGameType, 7);
            _os.Write(sPrivateHost, 8, false);
            _os.Write(sLiveDesc, 9, false);
            _os.Write(iGameId, 10);
            _os.Write(sGameName, 11, false);
            _os.Write(iRecType, 12);
            _os.Write(iStartTime, 13);
            _os.Write(iShortChannel, 14);
            _os.Write(sVideoCaptureUrl, 15, false);
            _os.Write(sSubchannelName, 16, false);
            _os.Write(lSignChannel, 17);
            _os.Write(lZenterixRankScore, 18);
            _os.Write(bIsPtChannelFlag, 19);
            _os.Write(iActivityCount, 20);
            _os.Write(iZenterixLevel, 21);
            _os.Write(iZenterixWealth, 22);
            _os.Write(iBitRate, 23);
            _os.Write(iSourceType, 24);
            _os.Write(lLiveId, 25);
            _os.Write(iScreenType, 26);
            // The cast to object sends the list through the general object overload of Write. The
            // list is null unless a caller or ReadFrom has set it.
            _os.Write((object)vPresenterTags, 27);
            _os.Write(iAid, 28);
            _os.Write(bCertified, 29);
            _os.Write(sGameShortName, 30, false);
            _os.Write(iExeGameId, 31);
            _os.Write(bIsCameraOpen, 32);
            _os.Write(bIsRoomSecret, 33);
            _os.Write(eGender, 34);
            _os.Write(lLiveCompatibleFlag, 35);
            _os.Write(sLocation, 36, false);
        }

        /// <summary>
        /// Every read passes the field's current value and false, so a tag missing from the input
        /// leaves that field unchanged instead of failing. For example, input that stops after tag
        /// 26 leaves vPresenterTags and tags 28 to 36 at their constructor defaults, or at earlier
        /// values if the object is reused.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lUid = _is.Read(this.lUid, 0, false);
            this.lChannelId = _is.Read(this.lChannelId, 1, false);
            this.lSubchannel = _is.Read(this.lSubchannel, 2, false);
            this.lYYId = _is.Read(this.lYYId, 3, false);
            this.sNick = _is.Read(this.sNick, 4, false);
            this.sAvatarUrl = _is.Read(this.sAvatarUrl, 5, false);
            this.iAttendeeCount = _is.Read(this.iAttendeeCount, 6, false);
            this.iGameType = _is.Read(this.iGameType, 7, false);
            this.sPrivateHost = _is.Read(this.sPrivateHost, 8, false);
            this.sLiveDesc = _is.Read(this.sLiveDesc, 9, false);
            this.iGameId = _is.Read(this.iGameId, 10, false);
            this.sGameName = _is.Read(this.sGameName, 11, false);
            this.iRecType = _is.Read(this.iRecType, 12, false);
            this.iStartTime = _is.Read(this.iStartTime, 13, false);
            this.iShortChannel = _is.Read(this.iShortChannel, 14, false);
            this.sVideoCaptureUrl = _is.Read(this.sVideoCaptureUrl, 15, false);
            this.sSubchannelName = _is.Read(this.sSubchannelName, 16, false);
            this.lSignChannel = _is.Read(this.lSignChannel, 17, false);
            this.lZenterixRankScore = _is.Read(this.lZenterixRankScore, 18, false);
            this.bIsPtChannelFlag = _is.Read(this.bIsPtChannelFlag, 19, false);
            this.iActivityCount = _is.Read(this.iActivityCount, 20, false);
            this.iZenterixLevel = _is.Read(this.iZenterixLevel, 21, false);
            this.iZenterixWealth = _is.Read(this.iZenterixWealth, 22, false);
            this.iBitRate = _is.Read(this.iBitRate, 23, false);
            this.iSourceType = _is.Read(this.iSourceType, 24, false);
            this.lLiveId = _is.Read(this.lLiveId, 25, false);
            this.iScreenType = _is.Read(this.iScreenType, 26, false);
            // The current list is passed in, and the result, typed as object, is cast back to
            // List<GameLiveTag>.
            this.vPresenterTags = (List<GameLiveTag>)_is.Read(this.vPresenterTags, 27, false);
            this.iAid = _is.Read(this.iAid, 28, false);
            this.bCertified = _is.Read(this.bCertified, 29, false);
            this.sGameShortName = _is.Read(this.sGameShortName, 30, false);
            this.iExeGameId = _is.Read(this.iExeGameId, 31, false);
            this.bIsCameraOpen = _is.Read(this.bIsCameraOpen, 32, false);
            this.bIsRoomSecret = _is.Read(this.bIsRoomSecret, 33, false);
            this.eGender = _is.Read(this.eGender, 34, false);
            this.lLiveCompatibleFlag = _is.Read(this.lLiveCompatibleFlag, 35, false);
            this.sLocation = _is.Read(this.sLocation, 36, false);
        }

        /// <summary>
        /// Writes a readable dump of every field into _os through JceDisplayer at nesting depth
        /// _level. The labels are literal strings, so renaming a property does not change its label
        /// here.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);

            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.lChannelId, "lChannelId");
            _ds.Display(this.lSubchannel, "lSubchannel");
            _ds.Display(this.lYYId, "lYYId");
            _ds.Display(this.sNick, "sNick");
            _ds.Display(this.sAvatarUrl, "sAvatarUrl");
            _ds.Display(this.iAttendeeCount, "iAttendeeCount");
            _ds.Display(this.iGameType, "iGameType");
            _ds.Display(this.sPrivateHost, "sPrivateHost");
            _ds.Display(this.sLiveDesc, "sLiveDesc");
            _ds.Display(this.iGameId, "iGameId");
            _ds.Display(this.sGameName, "sGameName");
            _ds.Display(this.iRecType, "iRecType");
            _ds.Display(this.iStartTime, "iStartTime");
            _ds.Display(this.iShortChannel, "iShortChannel");
            _ds.Display(this.sVideoCaptureUrl, "sVideoCaptureUrl");
            _ds.Display(this.sSubchannelName, "sSubchannelName");
            _ds.Display(this.lSignChannel, "lSignChannel");
            _ds.Display(this.lZenterixRankScore, "lZenterixRankScore");
            _ds.Display(this.bIsPtChannelFlag, "bIsPtChannelFlag");
            _ds.Display(this.iActivityCount, "iActivityCount");
            _ds.Display(this.iZenterixLevel, "iZenterixLevel");
            _ds.Display(this.iZenterixWealth, "iZenterixWealth");
            _ds.Display(this.iBitRate, "iBitRate");
            _ds.Display(this.iSourceType, "iSourceType");
            _ds.Display(this.lLiveId, "lLiveId");
            _ds.Display(this.iScreenType, "iScreenType");
            _ds.Display(this.vPresenterTags, "vPresenterTags");
            _ds.Display(this.iAid, "iAid");
            _ds.Display(this.bCertified, "bCertified");
            _ds.Display(this.sGameShortName, "sGameShortName");
            _ds.Display(this.iExeGameId, "iExeGameId");
            _ds.Display(this.bIsCameraOpen, "bIsCameraOpen");
            _ds.Display(this.bIsRoomSecret, "bIsRoomSecret");
            _ds.Display(this.eGender, "eGender");
            _ds.Display(this.lLiveCompatibleFlag, "lLiveCompatibleFlag");
            _ds.Display(this.sLocation, "sLocation");
        }

        /// <summary>
        /// Tag 0 in all three methods; 0 is both the constructor default and the value a fresh
        /// object keeps when tag 0 is absent.
        /// </summary>
        long _lUid = 0;
        /// <summary>
        /// 用户UID
        /// </summary>    
        public long lUid
        {
            get { return this._lUid; }
            set { this._lUid = value; }
        }

        long _lChannelId = 0;
        /// <summary>
        /// 频道ID
        /// </summary>    
        public long lChannelId
        {
            get { return this._lChannelId; }
            set { this._lChannelId = value; }
        }

        long _lSubchannel = 0;
        /// <summary>
        /// 子频道ID
        /// </summary>    
        public long lSubchannel
        {
            get { return this._lSubchannel; }
            set { this._lSubchannel = value; }
        }

        /// <summary>
        /// A 64-bit value carried at tag 3 that defaults to 0, like the other ids.
        /// </summary>
        long _lYYId = 0;
        public long lYYId
        {
            get { return this._lYYId; }
            set { this._lYYId = value; }
        }

        /// <summary>
        /// Strings start as "" rather than null, so ReadFrom keeps "" on a fresh object for any
        /// missing string tag. Display sees null only if a caller assigns it.
        /// </summary>
        string _sNick = "";
        /// <summary>
        /// 昵称
        /// </summary>    
        public string sNick
        {
            get { return this._sNick; }
            set { this._sNick = value; }
        }

        string _sAvatarUrl = "";
        /// <summary>
        /// 头像地址
        /// </summary>    
        public string sAvatarUrl
        {
            get { return this._sAvatarUrl; }
            set { this._sAvatarUrl = value; }
        }

        /// <summary>
        /// Stored as a 32-bit int at tag 6; the class keeps whatever count it is given, including
        /// negative values.
        /// </summary>
        int _iAttendeeCount = 0;
        /// <summary>
        /// 观众数
        /// </summary>    
        public int iAttendeeCount
        {
            get { return this._iAttendeeCount; }
            set { this._iAttendeeCount = value; }
        }

        int _iGameType = 0;
        /// <summary>
        /// 游戏类型
        /// </summary>    
        public int iGameType
        {
            get { return this._iGameType; }
            set { this._iGameType = value; }
        }

        string _sPrivateHost = "";
        /// <summary>
        /// 私有频道推流地址
        /// </summary>    
        public string sPrivateHost
        {
            get { return this._sPrivateHost; }
            set { this._sPrivateHost = value; }
        }

        string _sLiveDesc = "";
        /// <summary>
        /// 直播描述
        /// </summary>    
        public string sLiveDesc
        {
            get { return this._sLiveDesc; }
            set { this._sLiveDesc = value; }
        }

        int _iGameId = 0;
        /// <summary>
        /// 游戏ID
        /// </summary>    
        public int iGameId
        {
            get { return this._iGameId; }
            set { this._iGameId = value; }
        }

        string _sGameName = "";
        /// <summary>
        /// 游戏名称
        /// </summary>    
        public string sGameName
        {
            get { return this._sGameName; }
            set { this._sGameName = value; }
        }

        /// <summary>
        /// Tag 12. Only 0 and 1 are described, but nothing here rejects other values, so any int
        /// read from the wire is kept as is.
        /// </summary>
        int _iRecType = 0;
        /// <summary>
        /// 类型，0：主频道，1：回听频道
        /// </summary>    
        public int iRecType
        {
            get { return this._iRecType; }
            set { this._iRecType = value; }
        }

        /// <summary>
        /// A 32-bit int at tag 13; the unit of the start time is fixed by the sender, not by this
        /// class.
        /// </summary>
        int _iStartTime = 0;
        /// <summary>
        /// 开始时间
        /// </summary>    
        public int iStartTime
        {
            get { return this._iStartTime; }
            set { this._iStartTime = value; }
        }

        /// <summary>
        /// Tag 14, an int, unlike the 64-bit channel ids at tags 1 and 2.
        /// </summary>
        int _iShortChannel = 0;
        /// <summary>
        /// 唯一频道
        /// </summary>    
        public int iShortChannel
        {
            get { return this._iShortChannel; }
            set { this._iShortChannel = value; }
        }

        string _sVideoCaptureUrl = "";
        /// <summary>
        /// 截图
        /// </summary>    
        public string sVideoCaptureUrl
        {
            get { return this._sVideoCaptureUrl; }
            set { this._sVideoCaptureUrl = value; }
        }

        string _sSubchannelName = "";
        /// <summary>
        /// 子频道名称
        /// </summary>    
        public string sSubchannelName
        {
            get { return this._sSubchannelName; }
            set { this._sSubchannelName = value; }
        }

        /// <summary>
        /// Tag 17, a 64-bit value kept separately from the channel ids at tags 1, 2 and 14.
        /// </summary>
        long _lSignChannel = 0;
        /// <summary>
        /// 短子频道ID签名
        /// </summary>    
        public long lSignChannel
        {
            get { return this._lSignChannel; }
            set { this._lSignChannel = value; }
        }

        /// <summary>
        /// The score at tag 18 is a long, so scores beyond the int range still round-trip.
        /// </summary>
        long _lZenterixRankScore = 0;
        /// <summary>
        /// 排行分值
        /// </summary>    
        public long lZenterixRankScore
        {
            get { return this._lZenterixRankScore; }
            set { this._lZenterixRankScore = value; }
        }

        /// <summary>
        /// The flags at tags 19, 29, 32 and 33 are bools that default to false, so a fresh object
        /// reads false for any flag the peer omits.
        /// </summary>
        bool _bIsPtChannelFlag = false;
        /// <summary>
        /// 官方频道标记
        /// </summary>    
        public bool bIsPtChannelFlag
        {
            get { return this._bIsPtChannelFlag; }
            set { this._bIsPtChannelFlag = value; }
        }

        int _iActivityCount = 0;
        /// <summary>
        /// 活动人气
        /// </summary>    
        public int iActivityCount
        {
            get { return this._iActivityCount; }
            set { this._iActivityCount = value; }
        }

        int _iZenterixLevel = 0;
        /// <summary>
        /// 主播等级
        /// </summary>    
        public int iZenterixLevel
        {
            get { return this._iZenterixLevel; }
            set { this._iZenterixLevel = value; }
        }

        /// <summary>
        /// Tag 22, an int like the level at tag 21.
        /// </summary>
        int _iZenterixWealth = 0;
        /// <summary>
        /// 豪气值
        /// </summary>    
        public int iZenterixWealth
        {
            get { return this._iZenterixWealth; }
            set { this._iZenterixWealth = value; }
        }

        /// <summary>
        /// Tag 23: an int with default 0 and no other handling in this class.
        /// </summary>
        int _iBitRate = 0;
        public int iBitRate
        {
            get { return this._iBitRate; }
            set { this._iBitRate = value; }
        }

        int _iSourceType = 0;
        /// <summary>
        /// 视频制式类型
        /// </summary>    
        public int iSourceType
        {
            get { return this._iSourceType; }
            set { this._iSourceType = value; }
        }

        /// <summary>
        /// Tag 25, a 64-bit id that stays 0 on a fresh object when absent.
        /// </summary>
        long _lLiveId = 0;
        /// <summary>
        /// 实时直播ID
        /// </summary>    
        public long lLiveId
        {
            get { return this._lLiveId; }
            set { this._lLiveId = value; }
        }

        int _iScreenType = 0;
        /// <summary>
        /// 横竖屏标记
        /// </summary>    
        public int iScreenType
        {
            get { return this._iScreenType; }
            set { this._iScreenType = value; }
        }

        /// <summary>
        /// An auto-property with no initializer, so it stays null until assigned or read from tag
        /// 27.
        /// </summary>
        public List<GameLiveTag> vPresenterTags { get; set; }

        /// <summary>
        /// Tag 28. iAid, sGameShortName (tag 30) and iExeGameId (tag 31) are separate fields, and
        /// nothing here keeps them consistent with iGameId at tag 10 or sGameName at tag 11.
        /// </summary>
        int _iAid = 0;
        /// <summary>
        /// 游戏小类ID(新游戏分类体系)
        /// </summary>    
        public int iAid
        {
            get { return this._iAid; }
            set { this._iAid = value; }
        }

        bool _bCertified = false;
        /// <summary>
        /// 是否认证房间
        /// </summary>    
        public bool bCertified
        {
            get { return this._bCertified; }
            set { this._bCertified = value; }
        }

        string _sGameShortName = "";
        /// <summary>
        /// 游戏小类名称(新游戏分类体系)
        /// </summary>    
        public string sGameShortName
        {
            get { return this._sGameShortName; }
            set { this._sGameShortName = value; }
        }

        int _iExeGameId = 0;
        /// <summary>
        /// 可执行游戏ID(新游戏分类体系将全部使用这个ID服务)
        /// </summary>    
        public int iExeGameId
        {
            get { return this._iExeGameId; }
            set { this._iExeGameId = value; }
        }

        bool _bIsCameraOpen = false;
        /// <summary>
        /// 检测是否开启摄像头
        /// </summary>    
        public bool bIsCameraOpen
        {
            get { return this._bIsCameraOpen; }
            set { this._bIsCameraOpen = value; }
        }

        bool _bIsRoomSecret = false;
        /// <summary>
        /// 场控暗频标记
        /// </summary>    
        public bool bIsRoomSecret
        {
            get { return this._bIsRoomSecret; }
            set { this._bIsRoomSecret = value; }
        }

        /// <summary>
        /// Tag 34 is stored as a plain int rather than an enum type, so values outside 0 to 3 are
        /// kept as received.
        /// </summary>
        int _eGender = 0;
        /// <summary>
        /// 主播性别 0=保密 1=男 2=女 3=主播未填写
        /// </summary>    
        public int eGender
        {
            get { return this._eGender; }
            set { this._eGender = value; }
        }

        /// <summary>
        /// Read the value as bits. For example, 5 is 1 plus 4, meaning mobile-only with a core
        /// paying user present. 3 sets both the mobile-only and TV-only bits, and this class does
        /// not reject it.
        /// </summary>
        long _lLiveCompatibleFlag = 0;
        /// <summary>
        /// 兼容标记，从位域开始，1表示仅移动端，2表示仅TV端，4表示此直播间存在核心付费用户
        /// </summary>    
        public long lLiveCompatibleFlag
        {
            get { return this._lLiveCompatibleFlag; }
            set { this._lLiveCompatibleFlag = value; }
        }

        /// <summary>
        /// Tag 36 is the highest tag, so it is written and read last.
        /// </summary>
        string _sLocation = "";
        /// <summary>
        /// 位置
        /// </summary>    
        public string sLocation
        {
            get { return this._sLocation; }
            set { this._sLocation = value; }
        }
    }
}
