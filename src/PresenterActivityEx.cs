/*
 * Describes a presenter in one Jce struct of 22 fields: identity, live flag, nested activity and
 * live info, level, subscription and fan figures, certification, room, schedule and relation to
 * the viewer. WriteTo writes the fields under tags 0 to 21 in declaration order, and ReadFrom
 * reads them back under the same tags, so the two must stay aligned. tAct and tLive are nested
 * structs that start null. PresenterActivityRsp carries one of these under its tag 0.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    /// <summary>
    /// 直播开播神器活动
    /// </summary>
    /// <see cref="ZENTERIX.PresenterActivityEx" />
    public sealed class PresenterActivityEx : JceStruct
    {
        /// <summary>
        /// Empty constructor: numbers start at zero, strings start empty, bLive starts true, and
        /// both nested objects are null.
        /// </summary>
        public PresenterActivityEx()
        {
        }

        /// <summary>
        /// /活动
        /// </summary>
        /// <value>ActivityEx</value>
        /// <see cref="ZENTERIX.PresenterActivityEx.tAct" />
        public ActivityEx tAct { get; set; }
        /// <summary>
        /// Sent under tag 1 here, one below where PresenterActivity puts lUid, because this class
        /// has no lAid.
        /// </summary>
        private long _lUid = 0L;

        /// <summary>
        /// 主播id
        /// </summary>
        /// <value>long</value>
        /// <see cref="ZENTERIX.PresenterActivityEx.lUid" />
        public long lUid
        {
            get
            {
                return this._lUid;
            }

            set
            {
                this._lUid = value;
            }
        }
        private long _lYYId = 0L;

        /// <summary>
        /// yy号
        /// </summary>
        /// <value>long</value>
        /// <see cref="ZENTERIX.PresenterActivityEx.lYYId" />
        public long lYYId
        {
            get
            {
                return this._lYYId;
            }

            set
            {
                this._lYYId = value;
            }
        }
        private string _sNick = "";

        /// <summary>
        /// 昵称
        /// </summary>
        /// <value>string</value>
        /// <see cref="ZENTERIX.PresenterActivityEx.sNick" />
        public string sNick
        {
            get
            {
                return this._sNick;
            }

            set
            {
                this._sNick = value;
            }
        }
        /// <summary>
        /// Avatar string with no summary, written under tag 4; it starts empty.
        /// </summary>
        private string _sAvatar = "";

        public string sAvatar
        {
            get
            {
                return this._sAvatar;
            }

            set
            {
                this._sAvatar = value;
            }
        }
        /// <summary>
        /// True by default, so an instance nobody has set still reports live; no code here ties it
        /// to anything inside tLive.
        /// </summary>
        private bool _bLive = true;

        /// <summary>
        /// 是否直播
        /// </summary>
        /// <value>bool</value>
        /// <see cref="ZENTERIX.PresenterActivityEx.bLive" />
        public bool bLive
        {
            get
            {
                return this._bLive;
            }

            set
            {
                this._bLive = value;
            }
        }

        /// <summary>
        /// 直播信息
        /// </summary>
        /// <value>GameLiveInfo</value>
        /// <see cref="ZENTERIX.PresenterActivityEx.tLive" />
        public GameLiveInfo tLive { get; set; }
        /// <summary>
        /// Level is an int here, while Presenter carries its level as a string.
        /// </summary>
        private int _iLevel = 0;

        /// <summary>
        /// 主播等级
        /// </summary>
        /// <value>int</value>
        /// <see cref="ZENTERIX.PresenterActivityEx.iLevel" />
        public int iLevel
        {
            get
            {
                return this._iLevel;
            }

            set
            {
                this._iLevel = value;
            }
        }
        /// <summary>
        /// Both subscription flags are plain ints starting at zero; no code here ties
        /// iSubscribeStatus to iCanBeSubscribed.
        /// </summary>
        private int _iCanBeSubscribed = 0;

        /// <summary>
        /// 是否可订阅
        /// </summary>
        /// <value>int</value>
        /// <see cref="ZENTERIX.PresenterActivityEx.iCanBeSubscribed" />
        public int iCanBeSubscribed
        {
            get
            {
                return this._iCanBeSubscribed;
            }

            set
            {
                this._iCanBeSubscribed = value;
            }
        }
        private int _iSubscribeStatus = 0;

        /// <summary>
        /// 订阅状态
        /// </summary>
        /// <value>int</value>
        /// <see cref="ZENTERIX.PresenterActivityEx.iSubscribeStatus" />
        public int iSubscribeStatus
        {
            get
            {
                return this._iSubscribeStatus;
            }

            set
            {
                this._iSubscribeStatus = value;
            }
        }
        /// <summary>
        /// The total is stored as a long while the fan counts are ints; nothing keeps it in step
        /// with iSubscribeStatus.
        /// </summary>
        private long _lSubscribeCount = 0L;

        /// <summary>
        /// 订阅总数
        /// </summary>
        /// <value>long</value>
        /// <see cref="ZENTERIX.PresenterActivityEx.lSubscribeCount" />
        public long lSubscribeCount
        {
            get
            {
                return this._lSubscribeCount;
            }

            set
            {
                this._lSubscribeCount = value;
            }
        }
        /// <summary>
        /// Zero by default, which is neither of the two documented values.
        /// </summary>
        private int _iGender = 0;

        /// <summary>
        /// 主播男女  1：男，2：女
        /// </summary>
        /// <value>int</value>
        /// <see cref="ZENTERIX.PresenterActivityEx.iGender" />
        public int iGender
        {
            get
            {
                return this._iGender;
            }

            set
            {
                this._iGender = value;
            }
        }
        private int _iFansNum = 0;

        /// <summary>
        /// 主播粉丝总数
        /// </summary>
        /// <value>int</value>
        /// <see cref="ZENTERIX.PresenterActivityEx.iFansNum" />
        public int iFansNum
        {
            get
            {
                return this._iFansNum;
            }

            set
            {
                this._iFansNum = value;
            }
        }
        /// <summary>
        /// Count and quota are separate ints; nothing checks that iDiamondFansNum stays at or below
        /// iDiamondFansQuota.
        /// </summary>
        private int _iDiamondFansNum = 0;

        /// <summary>
        /// 钻粉数量
        /// </summary>
        /// <value>int</value>
        /// <see cref="ZENTERIX.PresenterActivityEx.iDiamondFansNum" />
        public int iDiamondFansNum
        {
            get
            {
                return this._iDiamondFansNum;
            }

            set
            {
                this._iDiamondFansNum = value;
            }
        }
        private int _iDiamondFansQuota = 0;

        /// <summary>
        /// 钻粉限额
        /// </summary>
        /// <value>int</value>
        /// <see cref="ZENTERIX.PresenterActivityEx.iDiamondFansQuota" />
        public int iDiamondFansQuota
        {
            get
            {
                return this._iDiamondFansQuota;
            }

            set
            {
                this._iDiamondFansQuota = value;
            }
        }
        /// <summary>
        /// Empty by default; the string is carried as given and is not checked as an address.
        /// </summary>
        private string _sDiamondUrl = "";

        /// <summary>
        /// 钻粉跳转webview地址
        /// </summary>
        /// <value>string</value>
        /// <see cref="ZENTERIX.PresenterActivityEx.sDiamondUrl" />
        public string sDiamondUrl
        {
            get
            {
                return this._sDiamondUrl;
            }

            set
            {
                this._sDiamondUrl = value;
            }
        }
        /// <summary>
        /// An int flag rather than a bool; it is zero by default.
        /// </summary>
        private int _iIsPresenter = 0;

        /// <summary>
        /// 是否是主播
        /// </summary>
        /// <value>int</value>
        /// <see cref="ZENTERIX.PresenterActivityEx.iIsPresenter" />
        public int iIsPresenter
        {
            get
            {
                return this._iIsPresenter;
            }

            set
            {
                this._iIsPresenter = value;
            }
        }
        /// <summary>
        /// Zero by default, which under the documented rule counts as not passed.
        /// </summary>
        private int _iCertified = 0;

        /// <summary>
        /// 实名认证状态   1-通过,其它-不通过
        /// </summary>
        /// <value>int</value>
        /// <see cref="ZENTERIX.PresenterActivityEx.iCertified" />
        public int iCertified
        {
            get
            {
                return this._iCertified;
            }

            set
            {
                this._iCertified = value;
            }
        }
        /// <summary>
        /// The room ID is an int here, unlike the long channel IDs in PresenterActivity.
        /// </summary>
        private int _iRoomId = 0;

        /// <summary>
        /// 开播房间ID
        /// </summary>
        /// <value>int</value>
        /// <see cref="ZENTERIX.PresenterActivityEx.iRoomId" />
        public int iRoomId
        {
            get
            {
                return this._iRoomId;
            }

            set
            {
                this._iRoomId = value;
            }
        }
        /// <summary>
        /// The schedule time is free text; nothing here parses it.
        /// </summary>
        private string _sScheduleTime = "";

        /// <summary>
        /// 计划直播时间
        /// </summary>
        /// <value>string</value>
        /// <see cref="ZENTERIX.PresenterActivityEx.sScheduleTime" />
        public string sScheduleTime
        {
            get
            {
                return this._sScheduleTime;
            }

            set
            {
                this._sScheduleTime = value;
            }
        }
        private string _sDescription = "";

        /// <summary>
        /// 描述
        /// </summary>
        /// <value>string</value>
        /// <see cref="ZENTERIX.PresenterActivityEx.sDescription" />
        public string sDescription
        {
            get
            {
                return this._sDescription;
            }

            set
            {
                this._sDescription = value;
            }
        }
        /// <summary>
        /// Zero by default, the first documented value; other ints pass through unchecked.
        /// </summary>
        private int _iRelation = 0;

        /// <summary>
        /// 表示对当前想要是否可以私聊 0 是我自己， 1是我的好友，2是我关注的用户(或者仅仅先通过sdk聊天)  3  和我没任何关系的用户,是否可以私聊都是根据该字段决定，而不是根据  NoRelationMsgSwitch （总控字段）  比如某人关注了我。  那么我应该是2， 我不关注  他。那么应该就是3 
        /// </summary>
        /// <value>int</value>
        /// <see cref="ZENTERIX.PresenterActivityEx.iRelation" />
        public int iRelation
        {
            get
            {
                return this._iRelation;
            }

            set
            {
                this._iRelation = value;
            }
        }

        /// <summary>
        /// Twenty-two writes, tags 0 to 21; the next new field needs tag 22 or above.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tAct, 0);
            _os.Write(lUid, 1);
            _os.Write(lYYId, 2);
            _os.Write(sNick, 3);
            _os.Write(sAvatar, 4);
            _os.Write(bLive, 5);
            // tLive has no initialiser, so it is null until set; it is written as a nested struct
            // under tag 6.
            _os.Write(tLive, 6);
            _os.Write(iLevel, 7);
            _os.Write(iCanBeSubscribed, 8);
            _os.Write(iSubscribeStatus, 9);
            _os.Write(lSubscribeCount, 10);
            _os.Write(iGender, 11);
            _os.Write(iFansNum, 12);
            _os.Write(iDiamondFansNum, 13);
            _os.Write(iDiamondFansQuota, 14);
            _os.Write(sDiamondUrl, 15);
            _os.Write(iIsPresenter, 16);
            _os.Write(iCertified, 17);
            _os.Write(iRoomId, 18);
            _os.Write(sScheduleTime, 19);
            _os.Write(sDescription, 20);
            _os.Write(iRelation, 21);
        }
        /// <summary>
        /// Each read is optional and uses the current value as fallback; tags 0 and 6 return
        /// objects that are cast to ActivityEx and GameLiveInfo.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.tAct = (ActivityEx)_is.Read(this.tAct, 0, false);
            this.lUid = _is.Read(this.lUid, 1, false);
            this.lYYId = _is.Read(this.lYYId, 2, false);
            this.sNick = _is.Read(this.sNick, 3, false);
            this.sAvatar = _is.Read(this.sAvatar, 4, false);
            // Example: a stream holding false under tag 5 sets bLive to false, while a stream
            // without tag 5 leaves a new instance at true.
            this.bLive = _is.Read(this.bLive, 5, false);
            this.tLive = (GameLiveInfo)_is.Read(this.tLive, 6, false);
            this.iLevel = _is.Read(this.iLevel, 7, false);
            this.iCanBeSubscribed = _is.Read(this.iCanBeSubscribed, 8, false);
            this.iSubscribeStatus = _is.Read(this.iSubscribeStatus, 9, false);
            this.lSubscribeCount = _is.Read(this.lSubscribeCount, 10, false);
            this.iGender = _is.Read(this.iGender, 11, false);
            this.iFansNum = _is.Read(this.iFansNum, 12, false);
            this.iDiamondFansNum = _is.Read(this.iDiamondFansNum, 13, false);
            this.iDiamondFansQuota = _is.Read(this.iDiamondFansQuota, 14, false);
            this.sDiamondUrl = _is.Read(this.sDiamondUrl, 15, false);
            this.iIsPresenter = _is.Read(this.iIsPresenter, 16, false);
            this.iCertified = _is.Read(this.iCertified, 17, false);
            this.iRoomId = _is.Read(this.iRoomId, 18, false);
            this.sScheduleTime = _is.Read(this.sScheduleTime, 19, false);
            this.sDescription = _is.Read(this.sDescription, 20, false);
            this.iRelation = _is.Read(this.iRelation, 21, false);
        }
        /// <summary>
        /// Labels are literal strings in tag order, so renaming a property does not change them.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tAct, "tAct");
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.lYYId, "lYYId");
            _ds.Display(this.sNick, "sNick");
            _ds.Display(this.sAvatar, "sAvatar");
            _ds.Display(this.bLive, "bLive");
            _ds.Display(this.tLive, "tLive");
            _ds.Display(this.iLevel, "iLevel");
            _ds.Display(this.iCanBeSubscribed, "iCanBeSubscribed");
            _ds.Display(this.iSubscribeStatus, "iSubscribeStatus");
            _ds.Display(this.lSubscribeCount, "lSubscribeCount");
            _ds.Display(this.iGender, "iGender");
            _ds.Display(this.iFansNum, "iFansNum");
            _ds.Display(this.iDiamondFansNum, "iDiamondFansNum");
            _ds.Display(this.iDiamondFansQuota, "iDiamondFansQuota");
            _ds.Display(this.sDiamondUrl, "sDiamondUrl");
            _ds.Display(this.iIsPresenter, "iIsPresenter");
            _ds.Display(this.iCertified, "iCertified");
            _ds.Display(this.iRoomId, "iRoomId");
            _ds.Display(this.sScheduleTime, "sScheduleTime");
            _ds.Display(this.sDescription, "sDescription");
            _ds.Display(this.iRelation, "iRelation");
        }
    }
}
