/*
 * Describes one event or recruitment listing: title, poster image, the account behind it, schedule
 * windows, sign-up limits, app download links and the attached users. WriteTo emits all forty-five
 * properties under tags 0 to 44 in declaration order. ReadFrom reads them back from the same tags
 * in the same ascending order, and Display prints them by name in that order too. Strings start
 * empty, numbers start at zero, the two enable flags start true and the user list starts null.
 * Whatever a stream omits keeps that starting value.
 */
namespace ZENTERIX
{
    public sealed class ActiveEventDetail : Wup.Jce.JceStruct
    {
        public ActiveEventDetail()
        {
        }

        /// <summary>
        /// Tag 0. Properties take tags 0 to 44 in the order they are declared, so inserting a
        /// property mid-class and renumbering to keep that order would shift every later tag and
        /// break peers.
        /// </summary>
        private int _iID = 0;

        public int iID
        {
            get { return _iID; }
            set { _iID = value; }
        }

        /// <summary>
        /// Declared long despite its prefix, so WriteTo and ReadFrom use the long overloads.
        /// Changing it to int would change which overload handles tag 1.
        /// </summary>
        private long _iSubCnt = 0;

        public long iSubCnt
        {
            get { return _iSubCnt; }
            set { _iSubCnt = value; }
        }

        /// <summary>
        /// Strings default to string.Empty rather than null, so Display and WriteTo see an empty
        /// value on a fresh object.
        /// </summary>
        private string _sTitle = string.Empty;

        public string sTitle
        {
            get { return _sTitle; }
            set { _sTitle = value; }
        }

        private string _sDigest = string.Empty;

        public string sDigest
        {
            get { return _sDigest; }
            set { _sDigest = value; }
        }

        private string _sPicUrl = string.Empty;

        public string sPicUrl
        {
            get { return _sPicUrl; }
            set { _sPicUrl = value; }
        }

        /// <summary>
        /// iGameID (tag 5) and sGameName (tag 12) are stored separately, and nothing here keeps the
        /// name in step with the id.
        /// </summary>
        private int _iGameID = 0;

        public int iGameID
        {
            get { return _iGameID; }
            set { _iGameID = value; }
        }

        /// <summary>
        /// lPUid, lTid and lSubid, tags 6 to 8, are independent 64-bit values. Nothing here links
        /// them to each other or to lPYYID at tag 30.
        /// </summary>
        private long _lPUid = 0;

        public long lPUid
        {
            get { return _lPUid; }
            set { _lPUid = value; }
        }

        private long _lTid = 0;

        public long lTid
        {
            get { return _lTid; }
            set { _lTid = value; }
        }

        private long _lSubid = 0;

        public long lSubid
        {
            get { return _lSubid; }
            set { _lSubid = value; }
        }

        /// <summary>
        /// The strings at tags 9 to 11 are carried as given, with no length or format check here.
        /// </summary>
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

        private string _sLiveDesc = string.Empty;

        public string sLiveDesc
        {
            get { return _sLiveDesc; }
            set { _sLiveDesc = value; }
        }

        private string _sGameName = string.Empty;

        public string sGameName
        {
            get { return _sGameName; }
            set { _sGameName = value; }
        }

        /// <summary>
        /// Starts true, unlike the numeric fields, so reading a stream that lacks tag 13 into a
        /// fresh object yields true rather than false.
        /// </summary>
        private bool _bSubEnable = true;

        public bool bSubEnable
        {
            get { return _bSubEnable; }
            set { _bSubEnable = value; }
        }

        /// <summary>
        /// iActBeginTime and iActEndTime, tags 14 and 15, are plain ints. Nothing here checks that
        /// the end is not before the begin.
        /// </summary>
        private int _iActBeginTime = 0;

        public int iActBeginTime
        {
            get { return _iActBeginTime; }
            set { _iActBeginTime = value; }
        }

        private int _iActEndTime = 0;

        public int iActEndTime
        {
            get { return _iActEndTime; }
            set { _iActEndTime = value; }
        }

        private string _sActContent = string.Empty;

        public string sActContent
        {
            get { return _sActContent; }
            set { _sActContent = value; }
        }

        /// <summary>
        /// Also starts true, so an incoming message without tag 17 leaves this flag true.
        /// </summary>
        private bool _bRecruitEnable = true;

        public bool bRecruitEnable
        {
            get { return _bRecruitEnable; }
            set { _bRecruitEnable = value; }
        }

        /// <summary>
        /// Start, end and count at tags 18, 19 and 20 default to zero like the other ints, with no
        /// range check.
        /// </summary>
        private int _iRecruitStartTime = 0;

        public int iRecruitStartTime
        {
            get { return _iRecruitStartTime; }
            set { _iRecruitStartTime = value; }
        }

        private int _iRecruitEndTime = 0;

        public int iRecruitEndTime
        {
            get { return _iRecruitEndTime; }
            set { _iRecruitEndTime = value; }
        }

        private int _iRecruitCount = 0;

        public int iRecruitCount
        {
            get { return _iRecruitCount; }
            set { _iRecruitCount = value; }
        }

        /// <summary>
        /// Auto-property with no initial value, so it stays null until assigned or read from tag
        /// 21. Code that iterates it has to allow for null.
        /// </summary>
        public System.Collections.Generic.List<UEActUserInfo> vUEActUserInfo
        {
            get; set;
        }
        /// <summary>
        /// sRecruitAward and sRecruitQqunCode, tags 22 and 23, are passed through untouched.
        /// </summary>
        private string _sRecruitAward = string.Empty;

        public string sRecruitAward
        {
            get { return _sRecruitAward; }
            set { _sRecruitAward = value; }
        }

        private string _sRecruitQqunCode = string.Empty;

        public string sRecruitQqunCode
        {
            get { return _sRecruitQqunCode; }
            set { _sRecruitQqunCode = value; }
        }

        /// <summary>
        /// iActiveState (tag 24) and sActiveState (tag 25) are separate fields, so setting one does
        /// not update the other.
        /// </summary>
        private int _iActiveState = 0;

        public int iActiveState
        {
            get { return _iActiveState; }
            set { _iActiveState = value; }
        }

        private string _sActiveState = string.Empty;

        public string sActiveState
        {
            get { return _sActiveState; }
            set { _sActiveState = value; }
        }

        /// <summary>
        /// iSubStartTime sits at tag 26, far from bSubEnable at tag 13, because tags follow
        /// declaration order rather than grouping by topic.
        /// </summary>
        private int _iSubStartTime = 0;

        public int iSubStartTime
        {
            get { return _iSubStartTime; }
            set { _iSubStartTime = value; }
        }

        private int _iSourceType = 0;

        public int iSourceType
        {
            get { return _iSourceType; }
            set { _iSourceType = value; }
        }

        /// <summary>
        /// Stored as an opaque string that nothing here parses.
        /// </summary>
        private string _sRecruitFormConf = string.Empty;

        public string sRecruitFormConf
        {
            get { return _sRecruitFormConf; }
            set { _sRecruitFormConf = value; }
        }

        private int _iScreenType = 0;
        /// <summary>
        /// 标识海报横竖屏
        /// </summary>
        public int iScreenType
        {
            get { return _iScreenType; }
            set { _iScreenType = value; }
        }

        private long _lPYYID = 0;

        public long lPYYID
        {
            get { return _lPYYID; }
            set { _lPYYID = value; }
        }

        /// <summary>
        /// iFormId (tag 31) and sRecruitFormConf (tag 28) are independent fields.
        /// </summary>
        private int _iFormId = 0;

        public int iFormId
        {
            get { return _iFormId; }
            set { _iFormId = value; }
        }

        private string _sAppIcon = string.Empty;
        /// <summary>
        /// 打开应用Icon
        /// </summary>
        public string sAppIcon
        {
            get { return _sAppIcon; }
            set { _sAppIcon = value; }
        }

        /// <summary>
        /// Tag 33. No relation to iRecruitCount at tag 20 is enforced here, so a count above this
        /// maximum is carried as is.
        /// </summary>
        private int _iMaxSignupCount = 0;

        public int iMaxSignupCount
        {
            get { return _iMaxSignupCount; }
            set { _iMaxSignupCount = value; }
        }

        /// <summary>
        /// The two platform links travel separately under tags 34 and 35, so either can be empty
        /// while the other is set.
        /// </summary>
        private string _sIOSAppUrl = string.Empty;
        /// <summary>
        /// IOS跳转链接
        /// </summary>
        public string sIOSAppUrl
        {
            get { return _sIOSAppUrl; }
            set { _sIOSAppUrl = value; }
        }

        private string _sAdrAppUrl = string.Empty;
        /// <summary>
        /// 安卓跳转链接
        /// </summary>
        public string sAdrAppUrl
        {
            get { return _sAdrAppUrl; }
            set { _sAdrAppUrl = value; }
        }

        /// <summary>
        /// An identifier held as a string, unlike the numeric ids elsewhere, so leading zeros or
        /// non-digit text survive unchanged.
        /// </summary>
        private string _sPrizeId = string.Empty;
        /// <summary>
        /// 奖品ID
        /// </summary>
        public string sPrizeId
        {
            get { return _sPrizeId; }
            set { _sPrizeId = value; }
        }

        private int _iRecruitType = 0;
        /// <summary>
        /// 活动类型
        /// </summary>
        public int iRecruitType
        {
            get { return _iRecruitType; }
            set { _iRecruitType = value; }
        }

        /// <summary>
        /// iLiveNum and iPeopleNum, tags 38 and 39, are long like iSubCnt despite the prefix.
        /// </summary>
        private long _iLiveNum = 0;

        public long iLiveNum
        {
            get { return _iLiveNum; }
            set { _iLiveNum = value; }
        }

        private long _iPeopleNum = 0;

        public long iPeopleNum
        {
            get { return _iPeopleNum; }
            set { _iPeopleNum = value; }
        }

        /// <summary>
        /// Int under tag 40, with no set of allowed values enforced here.
        /// </summary>
        private int _iActTimeStyle = 0;

        public int iActTimeStyle
        {
            get { return _iActTimeStyle; }
            set { _iActTimeStyle = value; }
        }

        /// <summary>
        /// Link strings such as this one and sH5LinkUrl are not validated here.
        /// </summary>
        private string _sActDetailUrl = string.Empty;

        public string sActDetailUrl
        {
            get { return _sActDetailUrl; }
            set { _sActDetailUrl = value; }
        }

        /// <summary>
        /// Has no type prefix, but it is handled like every other int, under tag 42.
        /// </summary>
        private int _vid = 0;

        public int vid
        {
            get { return _vid; }
            set { _vid = value; }
        }

        private string _customText = string.Empty;
        /// <summary>
        /// 活动文案
        /// </summary>
        public string customText
        {
            get { return _customText; }
            set { _customText = value; }
        }

        /// <summary>
        /// The last field, tag 44. A new property would take tag 45 and need matching lines in
        /// Display, WriteTo and ReadFrom.
        /// </summary>
        private string _sH5LinkUrl = string.Empty;
        /// <summary>
        /// 下载APP落地页的H5链接
        /// </summary>
        public string sH5LinkUrl
        {
            get { return _sH5LinkUrl; }
            set { _sH5LinkUrl = value; }
        }

        #region Display方法
        /// <summary>
        /// Prints in tag order so that debug output lines up with the wire layout.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.iID, "iID");
            _ds.Display(this.iSubCnt, "iSubCnt");
            _ds.Display(this.sTitle, "sTitle");
            _ds.Display(this.sDigest, "sDigest");
            _ds.Display(this.sPicUrl, "sPicUrl");
            _ds.Display(this.iGameID, "iGameID");
            _ds.Display(this.lPUid, "lPUid");
            _ds.Display(this.lTid, "lTid");
            _ds.Display(this.lSubid, "lSubid");
            _ds.Display(this.sNickName, "sNickName");
            _ds.Display(this.sAvatarUrl, "sAvatarUrl");
            _ds.Display(this.sLiveDesc, "sLiveDesc");
            _ds.Display(this.sGameName, "sGameName");
            _ds.Display(this.bSubEnable, "bSubEnable");
            _ds.Display(this.iActBeginTime, "iActBeginTime");
            _ds.Display(this.iActEndTime, "iActEndTime");
            _ds.Display(this.sActContent, "sActContent");
            _ds.Display(this.bRecruitEnable, "bRecruitEnable");
            _ds.Display(this.iRecruitStartTime, "iRecruitStartTime");
            _ds.Display(this.iRecruitEndTime, "iRecruitEndTime");
            _ds.Display(this.iRecruitCount, "iRecruitCount");
            _ds.Display(this.vUEActUserInfo, "vUEActUserInfo");
            _ds.Display(this.sRecruitAward, "sRecruitAward");
            _ds.Display(this.sRecruitQqunCode, "sRecruitQqunCode");
            _ds.Display(this.iActiveState, "iActiveState");
            _ds.Display(this.sActiveState, "sActiveState");
            _ds.Display(this.iSubStartTime, "iSubStartTime");
            _ds.Display(this.iSourceType, "iSourceType");
            _ds.Display(this.sRecruitFormConf, "sRecruitFormConf");
            _ds.Display(this.iScreenType, "iScreenType");
            _ds.Display(this.lPYYID, "lPYYID");
            _ds.Display(this.iFormId, "iFormId");
            _ds.Display(this.sAppIcon, "sAppIcon");
            _ds.Display(this.iMaxSignupCount, "iMaxSignupCount");
            _ds.Display(this.sIOSAppUrl, "sIOSAppUrl");
            _ds.Display(this.sAdrAppUrl, "sAdrAppUrl");
            _ds.Display(this.sPrizeId, "sPrizeId");
            _ds.Display(this.iRecruitType, "iRecruitType");
            _ds.Display(this.iLiveNum, "iLiveNum");
            _ds.Display(this.iPeopleNum, "iPeopleNum");
            _ds.Display(this.iActTimeStyle, "iActTimeStyle");
            _ds.Display(this.sActDetailUrl, "sActDetailUrl");
            _ds.Display(this.vid, "vid");
            _ds.Display(this.customText, "customText");
            _ds.Display(this.sH5LinkUrl, "sH5LinkUrl");
        }
        #endregion

        #region WriteTo方法
        /// <summary>
        /// Tags here must stay unique and ascending to match the order ReadFrom scans them in.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.iID, 0);
            _os.Write(this.iSubCnt, 1);
            _os.Write(this.sTitle, 2, false);
            _os.Write(this.sDigest, 3, false);
            _os.Write(this.sPicUrl, 4, false);
            _os.Write(this.iGameID, 5);
            _os.Write(this.lPUid, 6);
            _os.Write(this.lTid, 7);
            _os.Write(this.lSubid, 8);
            _os.Write(this.sNickName, 9, false);
            _os.Write(this.sAvatarUrl, 10, false);
            _os.Write(this.sLiveDesc, 11, false);
            _os.Write(this.sGameName, 12, false);
            _os.Write(this.bSubEnable, 13);
            _os.Write(this.iActBeginTime, 14);
            _os.Write(this.iActEndTime, 15);
            _os.Write(this.sActContent, 16, false);
            _os.Write(this.bRecruitEnable, 17);
            _os.Write(this.iRecruitStartTime, 18);
            _os.Write(this.iRecruitEndTime, 19);
            _os.Write(this.iRecruitCount, 20);
            _os.Write(this.vUEActUserInfo, 21);
            _os.Write(this.sRecruitAward, 22, false);
            _os.Write(this.sRecruitQqunCode, 23, false);
            _os.Write(this.iActiveState, 24);
            _os.Write(this.sActiveState, 25, false);
            _os.Write(this.iSubStartTime, 26);
            _os.Write(this.iSourceType, 27);
            _os.Write(this.sRecruitFormConf, 28, false);
            _os.Write(this.iScreenType, 29);
            _os.Write(this.lPYYID, 30);
            _os.Write(this.iFormId, 31);
            _os.Write(this.sAppIcon, 32, false);
            _os.Write(this.iMaxSignupCount, 33);
            _os.Write(this.sIOSAppUrl, 34, false);
            _os.Write(this.sAdrAppUrl, 35, false);
            _os.Write(this.sPrizeId, 36, false);
            _os.Write(this.iRecruitType, 37);
            _os.Write(this.iLiveNum, 38);
            _os.Write(this.iPeopleNum, 39);
            _os.Write(this.iActTimeStyle, 40);
            _os.Write(this.sActDetailUrl, 41, false);
            _os.Write(this.vid, 42);
            _os.Write(this.customText, 43, false);
            _os.Write(this.sH5LinkUrl, 44, false);
        }
        #endregion

        #region ReadFrom方法
        /// <summary>
        /// Reads run in ascending tag order because the input stream is scanned forward to each
        /// tag. Reading tag 44 before tag 0 would pass tag 0 and leave iID at its fallback.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.iID = _is.Read(this.iID, 0, false);
            this.iSubCnt = _is.Read(this.iSubCnt, 1, false);
            // Each read falls back to the current value, so reusing an object keeps old data for
            // absent tags. For example, an earlier sTitle survives a stream that lacks tag 2.
            this.sTitle = _is.Read(this.sTitle, 2, false);
            this.sDigest = _is.Read(this.sDigest, 3, false);
            this.sPicUrl = _is.Read(this.sPicUrl, 4, false);
            this.iGameID = _is.Read(this.iGameID, 5, false);
            this.lPUid = _is.Read(this.lPUid, 6, false);
            this.lTid = _is.Read(this.lTid, 7, false);
            this.lSubid = _is.Read(this.lSubid, 8, false);
            this.sNickName = _is.Read(this.sNickName, 9, false);
            this.sAvatarUrl = _is.Read(this.sAvatarUrl, 10, false);
            this.sLiveDesc = _is.Read(this.sLiveDesc, 11, false);
            this.sGameName = _is.Read(this.sGameName, 12, false);
            this.bSubEnable = _is.Read(this.bSubEnable, 13, false);
            this.iActBeginTime = _is.Read(this.iActBeginTime, 14, false);
            this.iActEndTime = _is.Read(this.iActEndTime, 15, false);
            this.sActContent = _is.Read(this.sActContent, 16, false);
            this.bRecruitEnable = _is.Read(this.bRecruitEnable, 17, false);
            this.iRecruitStartTime = _is.Read(this.iRecruitStartTime, 18, false);
            this.iRecruitEndTime = _is.Read(this.iRecruitEndTime, 19, false);
            this.iRecruitCount = _is.Read(this.iRecruitCount, 20, false);
            // The list read returns a general type and needs a cast back to the element-typed
            // list. The current value passed in is null on a fresh object.
            this.vUEActUserInfo = (System.Collections.Generic.List<UEActUserInfo>)_is.Read(this.vUEActUserInfo, 21, false);
            this.sRecruitAward = _is.Read(this.sRecruitAward, 22, false);
            this.sRecruitQqunCode = _is.Read(this.sRecruitQqunCode, 23, false);
            this.iActiveState = _is.Read(this.iActiveState, 24, false);
            this.sActiveState = _is.Read(this.sActiveState, 25, false);
            this.iSubStartTime = _is.Read(this.iSubStartTime, 26, false);
            this.iSourceType = _is.Read(this.iSourceType, 27, false);
            this.sRecruitFormConf = _is.Read(this.sRecruitFormConf, 28, false);
            this.iScreenType = _is.Read(this.iScreenType, 29, false);
            this.lPYYID = _is.Read(this.lPYYID, 30, false);
            this.iFormId = _is.Read(this.iFormId, 31, false);
            this.sAppIcon = _is.Read(this.sAppIcon, 32, false);
            this.iMaxSignupCount = _is.Read(this.iMaxSignupCount, 33, false);
            this.sIOSAppUrl = _is.Read(this.sIOSAppUrl, 34, false);
            this.sAdrAppUrl = _is.Read(this.sAdrAppUrl, 35, false);
            this.sPrizeId = _is.Read(this.sPrizeId, 36, false);
            this.iRecruitType = _is.Read(this.iRecruitType, 37, false);
            this.iLiveNum = _is.Read(this.iLiveNum, 38, false);
            this.iPeopleNum = _is.Read(this.iPeopleNum, 39, false);
            this.iActTimeStyle = _is.Read(this.iActTimeStyle, 40, false);
            this.sActDetailUrl = _is.Read(this.sActDetailUrl, 41, false);
            this.vid = _is.Read(this.vid, 42, false);
            this.customText = _is.Read(this.customText, 43, false);
            // Reading stops after tag 44, so any higher tags in the stream are left unread by this
            // method.
            this.sH5LinkUrl = _is.Read(this.sH5LinkUrl, 44, false);
        }
        #endregion
    }
}
