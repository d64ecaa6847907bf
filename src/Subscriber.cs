/*
 * Defines Jce-serialised message structures, each derived from JceStruct. Each one overrides
 * WriteTo, ReadFrom and Display, and all three walk the same fields in the same ascending tag
 * order. Subscriber is the shared building block: nine other types embed it as tFrom next to a
 * UserId, an Activity, counts or status codes. SubscriberExtraInfo holds lists of
 * SubscriberAcSkillInfo and SubscriberAcTag, and SubscriberListRsp holds a list of SubscriberStat.
 * Every ReadFrom reads each tag as not required and passes the current value as its default.
 * Missing tags therefore keep constructor defaults: empty strings, zero numbers, null nested
 * objects, and a few booleans that start true.
 */
using System.Text;
using Wup.Jce;
using System.Collections.Generic;

namespace ZENTERIX
{
    /// <summary>
    /// A three-field record at tags 0 to 2, embedded as tFrom in nine of the types below. Changing
    /// its tags changes every one of those messages on the wire.
    /// </summary>
    public sealed class Subscriber : JceStruct
    {
        public Subscriber()
        {
        }

        public int iType
        {
            get
            {
                return this._iType;
            }
            set
            {
                this._iType = value;
            }
        }

        public string sKey
        {
            get
            {
                return this._sKey;
            }
            set
            {
                this._sKey = value;
            }
        }

        public long lSubscribeTime
        {
            get
            {
                return this._lSubscribeTime;
            }
            set
            {
                this._lSubscribeTime = value;
            }
        }

        /// <summary>
        /// Fields go out in ascending tag order 0, 1, 2, the same order ReadFrom reads them back.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iType, 0);
            _os.Write(sKey, 1, false);
            _os.Write(lSubscribeTime, 2);
        }

        /// <summary>
        /// Each read passes the property's current value with false. For example, a stream without
        /// tag 1 leaves sKey at its existing value, which on a new instance is the empty string.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iType = _is.Read(iType, 0, false);
            sKey = _is.Read(sKey, 1, false);
            lSubscribeTime = _is.Read(lSubscribeTime, 2, false);
        }

        /// <summary>
        /// Prints each field with its name at nesting level _level, in tag order, so logged output
        /// lines up with the wire layout.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(iType, "iType");
            _jd.Display(sKey, "sKey");
            _jd.Display(lSubscribeTime, "lSubscribeTime");
        }

        private int _iType;

        private long _lSubscribeTime;

        /// <summary>
        /// Starts as the empty string, so a Subscriber whose sKey was never set or read still
        /// writes and displays a string rather than null.
        /// </summary>
        private string _sKey = string.Empty;
    }

    /// <summary>
    /// An id, name and icon record, carried as elements of SubscriberExtraInfo.vAcSkill and written
    /// at tags 0 to 2.
    /// </summary>
    public sealed class SubscriberAcSkillInfo : JceStruct
    {
        public SubscriberAcSkillInfo()
        {
        }

        public int iId
        {
            get
            {
                return this._iId;
            }
            set
            {
                this._iId = value;
            }
        }

        public string sName
        {
            get
            {
                return this._sName;
            }
            set
            {
                this._sName = value;
            }
        }

        public string sIcon
        {
            get
            {
                return this._sIcon;
            }
            set
            {
                this._sIcon = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iId, 0);
            _os.Write(sName, 1, false);
            _os.Write(sIcon, 2, false);
        }

        /// <summary>
        /// Reads tags 0, 1 and 2 in the order WriteTo writes them. A missing tag keeps the current
        /// value.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iId = _is.Read(iId, 0, false);
            sName = _is.Read(sName, 1, false);
            sIcon = _is.Read(sIcon, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(iId, "iId");
            _jd.Display(sName, "sName");
            _jd.Display(sIcon, "sIcon");
        }

        private int _iId;

        /// <summary>
        /// Both string fields start empty. An element read from a stream that lacks tag 1 or 2
        /// therefore keeps an empty name or icon rather than null.
        /// </summary>
        private string _sName = string.Empty;

        private string _sIcon = string.Empty;
    }

    /// <summary>
    /// A five-field record carried as elements of SubscriberAcTag lists in
    /// SubscriberExtraInfo.vAcTags. The tag order in WriteTo defines the wire layout, not the order
    /// in which the private fields are declared at the bottom.
    /// </summary>
    public sealed class SubscriberAcTag : JceStruct
    {
        public SubscriberAcTag()
        {
        }

        public int iTagId
        {
            get
            {
                return this._iTagId;
            }
            set
            {
                this._iTagId = value;
            }
        }

        public string sName
        {
            get
            {
                return this._sName;
            }
            set
            {
                this._sName = value;
            }
        }

        public string sIcon
        {
            get
            {
                return this._sIcon;
            }
            set
            {
                this._sIcon = value;
            }
        }

        public string sDesc
        {
            get
            {
                return this._sDesc;
            }
            set
            {
                this._sDesc = value;
            }
        }

        public int iType
        {
            get
            {
                return this._iType;
            }
            set
            {
                this._iType = value;
            }
        }

        /// <summary>
        /// Tags run 0 to 4 with no gaps: iTagId, sName, sIcon, sDesc, iType. A new field needs a
        /// tag not used here, 5 or above, applied the same way in WriteTo and ReadFrom.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iTagId, 0);
            _os.Write(sName, 1, false);
            _os.Write(sIcon, 2, false);
            _os.Write(sDesc, 3, false);
            _os.Write(iType, 4);
        }

        /// <summary>
        /// Reads in the same ascending tag order as WriteTo. Absent tags keep the current values,
        /// so reusing an instance for a second read can leave fields over from the first.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iTagId = _is.Read(iTagId, 0, false);
            sName = _is.Read(sName, 1, false);
            sIcon = _is.Read(sIcon, 2, false);
            sDesc = _is.Read(sDesc, 3, false);
            iType = _is.Read(iType, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(iTagId, "iTagId");
            _jd.Display(sName, "sName");
            _jd.Display(sIcon, "sIcon");
            _jd.Display(sDesc, "sDesc");
            _jd.Display(iType, "iType");
        }

        private int _iTagId;

        private int _iType;

        private string _sName = string.Empty;

        private string _sIcon = string.Empty;

        private string _sDesc = string.Empty;
    }

    /// <summary>
    /// An eight-field record. Tag 0 is a nested UserRecItem, followed by a boolean, two strings, an
    /// integer count, a string, a long id and an integer code at tags 1 to 7.
    /// </summary>
    public sealed class SubscribeRecItem : JceStruct
    {
        public SubscribeRecItem()
        {
        }

        /// <summary>
        /// Null on a new instance, since the constructor creates no UserRecItem. ReadFrom hands
        /// this current value to Read&lt;UserRecItem&gt; and casts the result back.
        /// </summary>
        public UserRecItem tLive { get; set; }

        public bool bLiving
        {
            get
            {
                return this._bLiving;
            }
            set
            {
                this._bLiving = value;
            }
        }

        public string sIntroduce
        {
            get
            {
                return this._sIntroduce;
            }
            set
            {
                this._sIntroduce = value;
            }
        }

        public string sAactorUrl
        {
            get
            {
                return this._sAactorUrl;
            }
            set
            {
                this._sAactorUrl = value;
            }
        }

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

        public string sNickName
        {
            get
            {
                return this._sNickName;
            }
            set
            {
                this._sNickName = value;
            }
        }

        public long lPid
        {
            get
            {
                return this._lPid;
            }
            set
            {
                this._lPid = value;
            }
        }

        public int iRecType
        {
            get
            {
                return this._iRecType;
            }
            set
            {
                this._iRecType = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // The cast to JceStruct selects the overload of Write that takes a nested structure.
            // The scalar and string fields that follow use their own typed overloads.
            _os.Write((JceStruct)tLive, 0);
            _os.Write(bLiving, 1);
            _os.Write(sIntroduce, 2, false);
            _os.Write(sAactorUrl, 3, false);
            _os.Write(iFansNum, 4);
            _os.Write(sNickName, 5, false);
            _os.Write(lPid, 6);
            _os.Write(iRecType, 7);
        }

        /// <summary>
        /// Tags 0 to 7 are read in the same order WriteTo writes them. Absent tags leave the
        /// current values, including the true default of bLiving.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tLive = (UserRecItem)_is.Read<UserRecItem>(tLive, 0, false);
            bLiving = _is.Read(bLiving, 1, false);
            sIntroduce = _is.Read(sIntroduce, 2, false);
            sAactorUrl = _is.Read(sAactorUrl, 3, false);
            iFansNum = _is.Read(iFansNum, 4, false);
            sNickName = _is.Read(sNickName, 5, false);
            lPid = _is.Read(lPid, 6, false);
            iRecType = _is.Read(iRecType, 7, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            // tLive goes through the generic Display overload, so the nested UserRecItem is
            // printed as a structure under its name.
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display<UserRecItem>(tLive, "tLive");
            _jd.Display(bLiving, "bLiving");
            _jd.Display(sIntroduce, "sIntroduce");
            _jd.Display(sAactorUrl, "sAactorUrl");
            _jd.Display(iFansNum, "iFansNum");
            _jd.Display(sNickName, "sNickName");
            _jd.Display(lPid, "lPid");
            _jd.Display(iRecType, "iRecType");
        }

        /// <summary>
        /// Starts true. A new item, or one read from a stream without tag 1, reports bLiving as
        /// true rather than false.
        /// </summary>
        private bool _bLiving = true;

        private int _iFansNum;

        private long _lPid;

        private int _iRecType;

        private string _sIntroduce = string.Empty;

        private string _sAactorUrl = string.Empty;

        private string _sNickName = string.Empty;
    }

    /// <summary>
    /// Holds a UserId at tag 0, a Subscriber at tag 1, an Activity at tag 2 and an integer action
    /// code at tag 3.
    /// </summary>
    public sealed class SubscribeReq : JceStruct
    {
        public SubscribeReq()
        {
        }

        /// <summary>
        /// All three nested properties start null, because the constructor builds none of them.
        /// </summary>
        public UserId tId { get; set; }

        public Subscriber tFrom { get; set; }

        public Activity tTo { get; set; }

        public int iAction
        {
            get
            {
                return this._iAction;
            }
            set
            {
                this._iAction = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)tId, 0);
            _os.Write((JceStruct)tFrom, 1);
            _os.Write((JceStruct)tTo, 2);
            _os.Write(iAction, 3);
        }

        /// <summary>
        /// Each nested Read&lt;T&gt; receives the current property as its starting value, and its
        /// object result is cast back to the concrete type. Tags 0 to 3 mirror WriteTo.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read<UserId>(tId, 0, false);
            tFrom = (Subscriber)_is.Read<Subscriber>(tFrom, 1, false);
            tTo = (Activity)_is.Read<Activity>(tTo, 2, false);
            iAction = _is.Read(iAction, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display<UserId>(tId, "tId");
            _jd.Display<Subscriber>(tFrom, "tFrom");
            _jd.Display<Activity>(tTo, "tTo");
            _jd.Display(iAction, "iAction");
        }

        private int _iAction;
    }

    /// <summary>
    /// Carries a Subscriber at tag 0, an Activity at tag 1, then two integers at tags 2 and 3. It
    /// has no UserId, so tFrom sits at tag 0 here rather than tag 1 as in SubscribeReq.
    /// </summary>
    public sealed class SubscribeResp : JceStruct
    {
        public SubscribeResp()
        {
        }

        public Subscriber tFrom { get; set; }

        public Activity tTo { get; set; }

        public int iAction
        {
            get
            {
                return this._iAction;
            }
            set
            {
                this._iAction = value;
            }
        }

        public int iFlag
        {
            get
            {
                return this._iFlag;
            }
            set
            {
                this._iFlag = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)tFrom, 0);
            _os.Write((JceStruct)tTo, 1);
            _os.Write(iAction, 2);
            _os.Write(iFlag, 3);
        }

        /// <summary>
        /// Absent tags keep what the instance already holds. On a new instance, iAction and iFlag
        /// stay zero and the two nested properties stay null.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tFrom = (Subscriber)_is.Read<Subscriber>(tFrom, 0, false);
            tTo = (Activity)_is.Read<Activity>(tTo, 1, false);
            iAction = _is.Read(iAction, 2, false);
            iFlag = _is.Read(iFlag, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display<Subscriber>(tFrom, "tFrom");
            _jd.Display<Activity>(tTo, "tTo");
            _jd.Display(iAction, "iAction");
            _jd.Display(iFlag, "iFlag");
        }

        private int _iAction;

        private int _iFlag;
    }

    /// <summary>
    /// Groups two typed lists with three integers and a string. The lists sit at tags 0 and 5, on
    /// either side of the scalar fields at tags 1 to 4.
    /// </summary>
    public sealed class SubscriberExtraInfo : JceStruct
    {
        public SubscriberExtraInfo()
        {
        }

        /// <summary>
        /// Starts null. ReadFrom passes this current list into
        /// Read&lt;List&lt;SubscriberAcSkillInfo&gt;&gt; and casts the result back to the list
        /// type.
        /// </summary>
        public List<SubscriberAcSkillInfo> vAcSkill { get; set; }

        public int iAcOrderCount
        {
            get
            {
                return this._iAcOrderCount;
            }
            set
            {
                this._iAcOrderCount = value;
            }
        }

        public int iAcStar
        {
            get
            {
                return this._iAcStar;
            }
            set
            {
                this._iAcStar = value;
            }
        }

        public string sAcMasterPageUrl
        {
            get
            {
                return this._sAcMasterPageUrl;
            }
            set
            {
                this._sAcMasterPageUrl = value;
            }
        }

        public int iAcSortScore
        {
            get
            {
                return this._iAcSortScore;
            }
            set
            {
                this._iAcSortScore = value;
            }
        }

        public List<SubscriberAcTag> vAcTags { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            // Each list is passed as object, which selects the general Write overload. vAcTags at
            // tag 5 is written the same way.
            _os.Write((object)vAcSkill, 0);
            _os.Write(iAcOrderCount, 1);
            _os.Write(iAcStar, 2);
            _os.Write(sAcMasterPageUrl, 3, false);
            _os.Write(iAcSortScore, 4);
            _os.Write((object)vAcTags, 5);
        }

        /// <summary>
        /// Tags 0 to 5 are read in order. Missing list tags leave the current list reference, which
        /// on a new instance is null.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            vAcSkill = (List<SubscriberAcSkillInfo>)_is.Read<List<SubscriberAcSkillInfo>>(vAcSkill, 0, false);
            iAcOrderCount = _is.Read(iAcOrderCount, 1, false);
            iAcStar = _is.Read(iAcStar, 2, false);
            sAcMasterPageUrl = _is.Read(sAcMasterPageUrl, 3, false);
            iAcSortScore = _is.Read(iAcSortScore, 4, false);
            vAcTags = (List<SubscriberAcTag>)_is.Read<List<SubscriberAcTag>>(vAcTags, 5, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display<SubscriberAcSkillInfo>(vAcSkill, "vAcSkill");
            _jd.Display(iAcOrderCount, "iAcOrderCount");
            _jd.Display(iAcStar, "iAcStar");
            _jd.Display(sAcMasterPageUrl, "sAcMasterPageUrl");
            _jd.Display(iAcSortScore, "iAcSortScore");
            _jd.Display<SubscriberAcTag>(vAcTags, "vAcTags");
        }

        private int _iAcOrderCount;

        private int _iAcStar;

        private int _iAcSortScore;

        /// <summary>
        /// Only the string field has an initial value. The lists have none, so a default instance
        /// holds null for both vAcSkill and vAcTags.
        /// </summary>
        private string _sAcMasterPageUrl = string.Empty;
    }

    /// <summary>
    /// Holds a UserId at tag 0, the integers iPage and iPageSize at tags 1 and 2, and the long lUid
    /// at tag 3.
    /// </summary>
    public sealed class SubscriberListReq : JceStruct
    {
        public SubscriberListReq()
        {
        }

        public UserId tId { get; set; }

        public int iPage
        {
            get
            {
                return this._iPage;
            }
            set
            {
                this._iPage = value;
            }
        }

        public int iPageSize
        {
            get
            {
                return this._iPageSize;
            }
            set
            {
                this._iPageSize = value;
            }
        }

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

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)tId, 0);
            _os.Write(iPage, 1);
            _os.Write(iPageSize, 2);
            _os.Write(lUid, 3);
        }

        /// <summary>
        /// No range is enforced on iPage or iPageSize. Whatever integers the stream carries,
        /// including zero or negatives, are stored as read.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read<UserId>(tId, 0, false);
            iPage = _is.Read(iPage, 1, false);
            iPageSize = _is.Read(iPageSize, 2, false);
            lUid = _is.Read(lUid, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display<UserId>(tId, "tId");
            _jd.Display(iPage, "iPage");
            _jd.Display(iPageSize, "iPageSize");
            _jd.Display(lUid, "lUid");
        }

        private int _iPage;

        private int _iPageSize;

        private long _lUid;
    }

    /// <summary>
    /// Holds a list of SubscriberStat at tag 0 and the boolean bHasMore at tag 1.
    /// </summary>
    public sealed class SubscriberListRsp : JceStruct
    {
        public SubscriberListRsp()
        {
        }

        public List<SubscriberStat> vSubscribers { get; set; }

        public bool bHasMore
        {
            get
            {
                return this._bHasMore;
            }
            set
            {
                this._bHasMore = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object)vSubscribers, 0);
            _os.Write(bHasMore, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // vSubscribers starts null, so on a new instance it stays null after ReadFrom if tag 0
            // is absent.
            vSubscribers = (List<SubscriberStat>)_is.Read<List<SubscriberStat>>(vSubscribers, 0, false);
            bHasMore = _is.Read(bHasMore, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display<SubscriberStat>(vSubscribers, "vSubscribers");
            _jd.Display(bHasMore, "bHasMore");
        }

        /// <summary>
        /// Starts true. An instance read from a stream lacking tag 1 reports bHasMore as true, and
        /// only an explicit false on the wire clears it.
        /// </summary>
        private bool _bHasMore = true;
    }

    /// <summary>
    /// A record with eight fields at tags 0, 1, 2, 3, 5, 7, 8 and 9. Tags 4 and 6 are neither
    /// written nor read, and Display follows the same sequence.
    /// </summary>
    public sealed class SubscriberStat : JceStruct
    {
        public SubscriberStat()
        {
        }

        public UserProfile tUserProfile { get; set; }

        public long lSubscribeTime
        {
            get
            {
                return this._lSubscribeTime;
            }
            set
            {
                this._lSubscribeTime = value;
            }
        }

        public bool bLiving
        {
            get
            {
                return this._bLiving;
            }
            set
            {
                this._bLiving = value;
            }
        }

        public GameLiveInfo tLive { get; set; }

        public bool bSubscribedTo
        {
            get
            {
                return this._bSubscribedTo;
            }
            set
            {
                this._bSubscribedTo = value;
            }
        }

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

        public string sSchedule
        {
            get
            {
                return this._sSchedule;
            }
            set
            {
                this._sSchedule = value;
            }
        }

        public LiveScheduleInfo tSchedule { get; set; }

        /// <summary>
        /// Tags still ascend despite the gaps at 4 and 6, and ReadFrom reads them back in the same
        /// ascending sequence.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)tUserProfile, 0);
            _os.Write(lSubscribeTime, 1);
            _os.Write(bLiving, 2);
            _os.Write((JceStruct)tLive, 3);
            _os.Write(bSubscribedTo, 5);
            _os.Write(iRelation, 7);
            _os.Write(sSchedule, 8, false);
            _os.Write((JceStruct)tSchedule, 9);
        }

        /// <summary>
        /// The nested UserProfile, GameLiveInfo and LiveScheduleInfo are each read with the current
        /// property as the default and cast back. Missing ones stay null on a new instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tUserProfile = (UserProfile)_is.Read<UserProfile>(tUserProfile, 0, false);
            lSubscribeTime = _is.Read(lSubscribeTime, 1, false);
            bLiving = _is.Read(bLiving, 2, false);
            tLive = (GameLiveInfo)_is.Read<GameLiveInfo>(tLive, 3, false);
            bSubscribedTo = _is.Read(bSubscribedTo, 5, false);
            iRelation = _is.Read(iRelation, 7, false);
            sSchedule = _is.Read(sSchedule, 8, false);
            tSchedule = (LiveScheduleInfo)_is.Read<LiveScheduleInfo>(tSchedule, 9, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display<UserProfile>(tUserProfile, "tUserProfile");
            _jd.Display(lSubscribeTime, "lSubscribeTime");
            _jd.Display(bLiving, "bLiving");
            _jd.Display<GameLiveInfo>(tLive, "tLive");
            _jd.Display(bSubscribedTo, "bSubscribedTo");
            _jd.Display(iRelation, "iRelation");
            _jd.Display(sSchedule, "sSchedule");
            _jd.Display<LiveScheduleInfo>(tSchedule, "tSchedule");
        }

        private long _lSubscribeTime;

        private int _iRelation;

        /// <summary>
        /// Both boolean fields start true. bLiving and bSubscribedTo therefore read as true on a
        /// new instance, and after reading a stream that lacks tag 2 or tag 5.
        /// </summary>
        private bool _bLiving = true;

        private bool _bSubscribedTo = true;

        /// <summary>
        /// sSchedule at tag 8 and tSchedule at tag 9 are separate fields: a string that starts
        /// empty and a LiveScheduleInfo that starts null.
        /// </summary>
        private string _sSchedule = string.Empty;
    }

    /// <summary>
    /// Five scalar fields at tags 0 to 4: two integers, two booleans and an integer count. Unlike
    /// the booleans of SubscribeRecItem, SubscriberListRsp and SubscriberStat, both booleans here
    /// start false.
    /// </summary>
    public sealed class SubscribeState : JceStruct
    {
        public SubscribeState()
        {
        }

        public int iEventID
        {
            get
            {
                return this._iEventID;
            }
            set
            {
                this._iEventID = value;
            }
        }

        public int iLiveState
        {
            get
            {
                return this._iLiveState;
            }
            set
            {
                this._iLiveState = value;
            }
        }

        public bool bSubscribe
        {
            get
            {
                return this._bSubscribe;
            }
            set
            {
                this._bSubscribe = value;
            }
        }

        public bool bSigned
        {
            get
            {
                return this._bSigned;
            }
            set
            {
                this._bSigned = value;
            }
        }

        public int iSubCnt
        {
            get
            {
                return this._iSubCnt;
            }
            set
            {
                this._iSubCnt = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // Writes all five fields in tag order 0 to 4. None of them is a reference type, so
            // nothing here can be null.
            _os.Write(iEventID, 0);
            _os.Write(iLiveState, 1);
            _os.Write(bSubscribe, 2);
            _os.Write(bSigned, 3);
            _os.Write(iSubCnt, 4);
        }

        /// <summary>
        /// A missing tag simply keeps zero or false on a new instance, or the previous value on a
        /// reused one.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iEventID = _is.Read(iEventID, 0, false);
            iLiveState = _is.Read(iLiveState, 1, false);
            bSubscribe = _is.Read(bSubscribe, 2, false);
            bSigned = _is.Read(bSigned, 3, false);
            iSubCnt = _is.Read(iSubCnt, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(iEventID, "iEventID");
            _jd.Display(iLiveState, "iLiveState");
            _jd.Display(bSubscribe, "bSubscribe");
            _jd.Display(bSigned, "bSigned");
            _jd.Display(iSubCnt, "iSubCnt");
        }

        private int _iEventID;

        private int _iLiveState;

        private bool _bSubscribe;

        private bool _bSigned;

        private int _iSubCnt;
    }

    /// <summary>
    /// Pairs an Activity at tag 0 with an integer status at tag 1.
    /// </summary>
    public sealed class SubscribeStatus : JceStruct
    {
        public SubscribeStatus()
        {
        }

        public Activity tTo { get; set; }

        public int iStatus
        {
            get
            {
                return this._iStatus;
            }
            set
            {
                this._iStatus = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)tTo, 0);
            _os.Write(iStatus, 1);
        }

        /// <summary>
        /// tTo is the only nested field and starts null. Reading a stream without tag 0 into a new
        /// instance leaves it null, while iStatus stays zero.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tTo = (Activity)_is.Read<Activity>(tTo, 0, false);
            iStatus = _is.Read(iStatus, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display<Activity>(tTo, "tTo");
            _jd.Display(iStatus, "iStatus");
        }

        private int _iStatus;
    }

    /// <summary>
    /// Carries only nested structures: a UserId, a Subscriber and an Activity at tags 0, 1 and 2.
    /// These are the same first three tags as SubscribeReq, without the action code at tag 3.
    /// </summary>
    public sealed class SubscribeStatusReq : JceStruct
    {
        public SubscribeStatusReq()
        {
        }

        public UserId tId { get; set; }

        public Subscriber tFrom { get; set; }

        public Activity tTo { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)tId, 0);
            _os.Write((JceStruct)tFrom, 1);
            _os.Write((JceStruct)tTo, 2);
        }

        /// <summary>
        /// With no scalar fields, a new instance read from a stream lacking all three tags keeps
        /// every property null.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read<UserId>(tId, 0, false);
            tFrom = (Subscriber)_is.Read<Subscriber>(tFrom, 1, false);
            tTo = (Activity)_is.Read<Activity>(tTo, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display<UserId>(tId, "tId");
            _jd.Display<Subscriber>(tFrom, "tFrom");
            _jd.Display<Activity>(tTo, "tTo");
        }
    }

    /// <summary>
    /// Carries a Subscriber and an Activity at tags 0 and 1, as SubscribeResp does, followed by an
    /// integer count at tag 2 and a status at tag 3.
    /// </summary>
    public sealed class SubscribeStatusResp : JceStruct
    {
        public SubscribeStatusResp()
        {
        }

        public Subscriber tFrom { get; set; }

        public Activity tTo { get; set; }

        public int iSubscribedCount
        {
            get
            {
                return this._iSubscribedCount;
            }
            set
            {
                this._iSubscribedCount = value;
            }
        }

        public int iStatus
        {
            get
            {
                return this._iStatus;
            }
            set
            {
                this._iStatus = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)tFrom, 0);
            _os.Write((JceStruct)tTo, 1);
            _os.Write(iSubscribedCount, 2);
            _os.Write(iStatus, 3);
        }

        /// <summary>
        /// iSubscribedCount and iStatus default to zero. A zero after ReadFrom can therefore mean
        /// either a zero that was sent or a tag that was absent.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tFrom = (Subscriber)_is.Read<Subscriber>(tFrom, 0, false);
            tTo = (Activity)_is.Read<Activity>(tTo, 1, false);
            iSubscribedCount = _is.Read(iSubscribedCount, 2, false);
            iStatus = _is.Read(iStatus, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display<Subscriber>(tFrom, "tFrom");
            _jd.Display<Activity>(tTo, "tTo");
            _jd.Display(iSubscribedCount, "iSubscribedCount");
            _jd.Display(iStatus, "iStatus");
        }

        private int _iSubscribedCount;

        private int _iStatus;
    }

    /// <summary>
    /// Pairs a Subscriber at tag 0 with an integer count at tag 1. SubscribeToCountResp has
    /// identical fields and tags, so the same bytes decode into either type.
    /// </summary>
    public sealed class SubscribeToCount : JceStruct
    {
        public SubscribeToCount()
        {
        }

        public Subscriber tFrom { get; set; }

        public int iCount
        {
            get
            {
                return this._iCount;
            }
            set
            {
                this._iCount = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)tFrom, 0);
            _os.Write(iCount, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tFrom = (Subscriber)_is.Read<Subscriber>(tFrom, 0, false);
            iCount = _is.Read(iCount, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display<Subscriber>(tFrom, "tFrom");
            _jd.Display(iCount, "iCount");
        }

        private int _iCount;
    }

    /// <summary>
    /// Holds a UserId at tag 0 and a Subscriber at tag 1, both null on a new instance.
    /// </summary>
    public sealed class SubscribeToCountReq : JceStruct
    {
        public SubscribeToCountReq()
        {
        }

        public UserId tId { get; set; }

        public Subscriber tFrom { get; set; }

        /// <summary>
        /// Writes the two nested structures in tag order, each through the JceStruct overload
        /// selected by the cast.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)tId, 0);
            _os.Write((JceStruct)tFrom, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read<UserId>(tId, 0, false);
            tFrom = (Subscriber)_is.Read<Subscriber>(tFrom, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display<UserId>(tId, "tId");
            _jd.Display<Subscriber>(tFrom, "tFrom");
        }
    }

    /// <summary>
    /// Same two fields at the same tags as SubscribeToCount: a Subscriber at tag 0 and an integer
    /// count at tag 1.
    /// </summary>
    public sealed class SubscribeToCountResp : JceStruct
    {
        public SubscribeToCountResp()
        {
        }

        public Subscriber tFrom { get; set; }

        public int iCount
        {
            get
            {
                return this._iCount;
            }
            set
            {
                this._iCount = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)tFrom, 0);
            _os.Write(iCount, 1);
        }

        /// <summary>
        /// iCount keeps its current value when tag 1 is absent. On a reused instance, that is the
        /// count from the previous read.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tFrom = (Subscriber)_is.Read<Subscriber>(tFrom, 0, false);
            iCount = _is.Read(iCount, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display<Subscriber>(tFrom, "tFrom");
            _jd.Display(iCount, "iCount");
        }

        private int _iCount;
    }

    /// <summary>
    /// Holds a Subscriber at tag 0 and a list of ActivityEx at tag 1. The list is written as
    /// object, like the lists in SubscriberExtraInfo.
    /// </summary>
    public sealed class SubscribeToListExResp : JceStruct
    {
        public SubscribeToListExResp()
        {
        }

        public Subscriber tFrom { get; set; }

        public List<ActivityEx> vKeys { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)tFrom, 0);
            _os.Write((object)vKeys, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tFrom = (Subscriber)_is.Read<Subscriber>(tFrom, 0, false);
            // vKeys starts null, and the Read result is cast to List<ActivityEx>. When tag 1 is
            // absent, the current list reference is kept.
            vKeys = (List<ActivityEx>)_is.Read<List<ActivityEx>>(vKeys, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display<Subscriber>(tFrom, "tFrom");
            _jd.Display<ActivityEx>(vKeys, "vKeys");
        }
    }

    /// <summary>
    /// Holds a UserId and a Subscriber at tags 0 and 1, the same leading layout as
    /// SubscribeToCountReq, plus the integer iFreeFlowFlag at tag 2.
    /// </summary>
    public sealed class SubscribeToListReq : JceStruct
    {
        public SubscribeToListReq()
        {
        }

        public UserId tId { get; set; }

        public Subscriber tFrom { get; set; }

        public int iFreeFlowFlag
        {
            get
            {
                return this._iFreeFlowFlag;
            }
            set
            {
                this._iFreeFlowFlag = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)tId, 0);
            _os.Write((JceStruct)tFrom, 1);
            _os.Write(iFreeFlowFlag, 2);
        }

        /// <summary>
        /// Reads in tag order 0, 1, 2. iFreeFlowFlag stays zero on a new instance if tag 2 is
        /// absent, so a writer that never sets it and a stream that omits it look the same.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read<UserId>(tId, 0, false);
            tFrom = (Subscriber)_is.Read<Subscriber>(tFrom, 1, false);
            iFreeFlowFlag = _is.Read(iFreeFlowFlag, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display<UserId>(tId, "tId");
            _jd.Display<Subscriber>(tFrom, "tFrom");
            _jd.Display(iFreeFlowFlag, "iFreeFlowFlag");
        }

        private int _iFreeFlowFlag;
    }
}
