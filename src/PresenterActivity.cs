/*
 * Flattens one presenter activity and the presenter's live-stream details into a single Jce struct
 * of twenty fields: identity, channel, title, game, viewers and screen settings. WriteTo writes
 * them under tags 0 to 19 in declaration order, ReadFrom reads each back under the same tag, and
 * Display prints them in the same order. The nested Activity in tAct is encoded as a struct inside
 * tag 0. PresenterActivityEx holds similar data but moves the live details into a nested object,
 * so its tags do not line up with these.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    /// <summary>
    /// 直播开播神器活动
    /// </summary>
    /// <see cref="ZENTERIX.PresenterActivity" />
    public sealed class PresenterActivity : JceStruct
    {
        /// <summary>
        /// Nothing is set here: numbers start at zero, strings start empty, bLive starts true, and
        /// tAct stays null until assigned.
        /// </summary>
        public PresenterActivity()
        {
        }

        /// <summary>
        /// /活动
        /// </summary>
        /// <value>Activity</value>
        /// <see cref="ZENTERIX.PresenterActivity.tAct" />
        public Activity tAct { get; set; }

        /// <summary>
        /// lAid has no summary; it is a long sent under tag 1. PresenterActivityEx has no such
        /// field, so lUid through bLive sit one tag lower there.
        /// </summary>
        public long lAid
        {
            get
            {
                return this._lAid;
            }

            set
            {
                this._lAid = value;
            }
        }
        private long _lAid = 0L;

        /// <summary>
        /// 主播id
        /// </summary>
        /// <value>long</value>
        /// <see cref="ZENTERIX.PresenterActivity.lUid" />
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
        private long _lUid = 0L;

        /// <summary>
        /// yy号
        /// </summary>
        /// <value>long</value>
        /// <see cref="ZENTERIX.PresenterActivity.lYYId" />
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
        private long _lYYId = 0L;

        /// <summary>
        /// 昵称
        /// </summary>
        /// <value>string</value>
        /// <see cref="ZENTERIX.PresenterActivity.sNick" />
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
        private string _sNick = "";

        /// <summary>
        /// Avatar string with no summary, written under tag 5; it starts empty.
        /// </summary>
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
        private string _sAvatar = "";

        /// <summary>
        /// 是否直播
        /// </summary>
        /// <value>bool</value>
        /// <see cref="ZENTERIX.PresenterActivity.bLive" />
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
        /// Defaults to true, so a newly built instance reports a live presenter until told
        /// otherwise. Reading a stream without tag 6 into a new instance also keeps true.
        /// </summary>
        private bool _bLive = true;

        /// <summary>
        /// 主播频道ID
        /// </summary>
        /// <value>long</value>
        /// <see cref="ZENTERIX.PresenterActivity.lChannelId" />
        public long lChannelId
        {
            get
            {
                return this._lChannelId;
            }

            set
            {
                this._lChannelId = value;
            }
        }
        private long _lChannelId = 0L;

        /// <summary>
        /// 子频道ID
        /// </summary>
        /// <value>long</value>
        /// <see cref="ZENTERIX.PresenterActivity.lSubChannelId" />
        public long lSubChannelId
        {
            get
            {
                return this._lSubChannelId;
            }

            set
            {
                this._lSubChannelId = value;
            }
        }
        /// <summary>
        /// The sub-channel is stored apart from the channel; neither value is derived from the
        /// other.
        /// </summary>
        private long _lSubChannelId = 0L;

        /// <summary>
        /// 直播标题
        /// </summary>
        /// <value>string</value>
        /// <see cref="ZENTERIX.PresenterActivity.sLiveName" />
        public string sLiveName
        {
            get
            {
                return this._sLiveName;
            }

            set
            {
                this._sLiveName = value;
            }
        }
        private string _sLiveName = "";

        /// <summary>
        /// 直播简介
        /// </summary>
        /// <value>string</value>
        /// <see cref="ZENTERIX.PresenterActivity.sLiveIntro" />
        public string sLiveIntro
        {
            get
            {
                return this._sLiveIntro;
            }

            set
            {
                this._sLiveIntro = value;
            }
        }
        private string _sLiveIntro = "";

        /// <summary>
        /// 直播展示cover
        /// </summary>
        /// <value>string</value>
        /// <see cref="ZENTERIX.PresenterActivity.sLiveThumb" />
        public string sLiveThumb
        {
            get
            {
                return this._sLiveThumb;
            }

            set
            {
                this._sLiveThumb = value;
            }
        }
        private string _sLiveThumb = "";

        /// <summary>
        /// 游戏名字
        /// </summary>
        /// <value>string</value>
        /// <see cref="ZENTERIX.PresenterActivity.sGameName" />
        public string sGameName
        {
            get
            {
                return this._sGameName;
            }

            set
            {
                this._sGameName = value;
            }
        }
        /// <summary>
        /// sGameName and lGameId are separate fields, and nothing here keeps them consistent with
        /// each other.
        /// </summary>
        private string _sGameName = "";

        /// <summary>
        /// 游戏id
        /// </summary>
        /// <value>long</value>
        /// <see cref="ZENTERIX.PresenterActivity.lGameId" />
        public long lGameId
        {
            get
            {
                return this._lGameId;
            }

            set
            {
                this._lGameId = value;
            }
        }
        /// <summary>
        /// The game ID is a long here, but an int named iGameID in the ranking requests.
        /// </summary>
        private long _lGameId = 0L;

        /// <summary>
        /// 观看人数
        /// </summary>
        /// <value>int</value>
        /// <see cref="ZENTERIX.PresenterActivity.iAttendee" />
        public int iAttendee
        {
            get
            {
                return this._iAttendee;
            }

            set
            {
                this._iAttendee = value;
            }
        }
        /// <summary>
        /// Viewer count as an int, with no bound enforced by this class.
        /// </summary>
        private int _iAttendee = 0;

        /// <summary>
        /// 开播时间
        /// </summary>
        /// <value>int</value>
        /// <see cref="ZENTERIX.PresenterActivity.iBeginTime" />
        public int iBeginTime
        {
            get
            {
                return this._iBeginTime;
            }

            set
            {
                this._iBeginTime = value;
            }
        }
        /// <summary>
        /// Start time held as an int; the class stores whatever number is set and does not convert
        /// it.
        /// </summary>
        private int _iBeginTime = 0;

        /// <summary>
        /// 手Q-1 微信-2
        /// </summary>
        /// <value>int</value>
        /// <see cref="ZENTERIX.PresenterActivity.iSourceType" />
        public int iSourceType
        {
            get
            {
                return this._iSourceType;
            }

            set
            {
                this._iSourceType = value;
            }
        }
        /// <summary>
        /// Stored as a plain int that defaults to 0; no check limits it to the documented codes.
        /// </summary>
        private int _iSourceType = 0;

        /// <summary>
        /// 直播横竖屏标记 0:横屏 1:竖屏列表
        /// </summary>
        /// <value>int</value>
        /// <see cref="ZENTERIX.PresenterActivity.iScreenType" />
        public int iScreenType
        {
            get
            {
                return this._iScreenType;
            }

            set
            {
                this._iScreenType = value;
            }
        }
        /// <summary>
        /// The default 0 is the first documented value; other ints pass through unchecked.
        /// </summary>
        private int _iScreenType = 0;

        /// <summary>
        /// 主播开播类型标记 0:原PC端开播 1:调用新接口直播兼容层直播 2:tv直播
        /// </summary>
        /// <value>int</value>
        /// <see cref="ZENTERIX.PresenterActivity.lLiveCompatibleFlag" />
        public int lLiveCompatibleFlag
        {
            get
            {
                return this._lLiveCompatibleFlag;
            }

            set
            {
                this._lLiveCompatibleFlag = value;
            }
        }
        /// <summary>
        /// Declared int despite its prefix, and written and read as an int under tag 18.
        /// </summary>
        private int _lLiveCompatibleFlag = 0;

        /// <summary>
        /// 直播id
        /// </summary>
        /// <value>long</value>
        /// <see cref="ZENTERIX.PresenterActivity.lLiveId" />
        public long lLiveId
        {
            get
            {
                return this._lLiveId;
            }

            set
            {
                this._lLiveId = value;
            }
        }
        private long _lLiveId = 0L;

        /// <summary>
        /// Tags run 0 to 19 in declaration order; a new field needs an unused tag of 20 or above,
        /// because every number up to 19 is taken.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            // tAct is null unless assigned; it is handed to the stream as a nested struct under
            // tag 0.
            _os.Write(tAct, 0);
            _os.Write(lAid, 1);
            _os.Write(lUid, 2);
            _os.Write(lYYId, 3);
            _os.Write(sNick, 4);
            _os.Write(sAvatar, 5);
            // bLive goes out under tag 6; because of its true default, an untouched instance sends
            // true.
            _os.Write(bLive, 6);
            _os.Write(lChannelId, 7);
            _os.Write(lSubChannelId, 8);
            _os.Write(sLiveName, 9);
            _os.Write(sLiveIntro, 10);
            _os.Write(sLiveThumb, 11);
            _os.Write(sGameName, 12);
            _os.Write(lGameId, 13);
            _os.Write(iAttendee, 14);
            _os.Write(iBeginTime, 15);
            _os.Write(iSourceType, 16);
            _os.Write(iScreenType, 17);
            _os.Write(lLiveCompatibleFlag, 18);
            _os.Write(lLiveId, 19);
        }
        /// <summary>
        /// Every read is optional and gets the current value as fallback, so fields missing from
        /// the stream keep their initialisers on a new instance, for example zero for lGameId and
        /// true for bLive.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            // The nested activity comes back as an object and is cast to Activity.
            this.tAct = (Activity)_is.Read(this.tAct, 0, false);
            this.lAid = _is.Read(this.lAid, 1, false);
            this.lUid = _is.Read(this.lUid, 2, false);
            this.lYYId = _is.Read(this.lYYId, 3, false);
            this.sNick = _is.Read(this.sNick, 4, false);
            this.sAvatar = _is.Read(this.sAvatar, 5, false);
            this.bLive = _is.Read(this.bLive, 6, false);
            this.lChannelId = _is.Read(this.lChannelId, 7, false);
            this.lSubChannelId = _is.Read(this.lSubChannelId, 8, false);
            this.sLiveName = _is.Read(this.sLiveName, 9, false);
            this.sLiveIntro = _is.Read(this.sLiveIntro, 10, false);
            this.sLiveThumb = _is.Read(this.sLiveThumb, 11, false);
            this.sGameName = _is.Read(this.sGameName, 12, false);
            this.lGameId = _is.Read(this.lGameId, 13, false);
            this.iAttendee = _is.Read(this.iAttendee, 14, false);
            this.iBeginTime = _is.Read(this.iBeginTime, 15, false);
            this.iSourceType = _is.Read(this.iSourceType, 16, false);
            this.iScreenType = _is.Read(this.iScreenType, 17, false);
            this.lLiveCompatibleFlag = _is.Read(this.lLiveCompatibleFlag, 18, false);
            this.lLiveId = _is.Read(this.lLiveId, 19, false);
        }
        /// <summary>
        /// Prints all twenty fields in tag order, using the literal strings as labels.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tAct, "tAct");
            _ds.Display(this.lAid, "lAid");
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.lYYId, "lYYId");
            _ds.Display(this.sNick, "sNick");
            _ds.Display(this.sAvatar, "sAvatar");
            _ds.Display(this.bLive, "bLive");
            _ds.Display(this.lChannelId, "lChannelId");
            _ds.Display(this.lSubChannelId, "lSubChannelId");
            _ds.Display(this.sLiveName, "sLiveName");
            _ds.Display(this.sLiveIntro, "sLiveIntro");
            _ds.Display(this.sLiveThumb, "sLiveThumb");
            _ds.Display(this.sGameName, "sGameName");
            _ds.Display(this.lGameId, "lGameId");
            _ds.Display(this.iAttendee, "iAttendee");
            _ds.Display(this.iBeginTime, "iBeginTime");
            _ds.Display(this.iSourceType, "iSourceType");
            _ds.Display(this.iScreenType, "iScreenType");
            _ds.Display(this.lLiveCompatibleFlag, "lLiveCompatibleFlag");
            _ds.Display(this.lLiveId, "lLiveId");
        }
    }
}
