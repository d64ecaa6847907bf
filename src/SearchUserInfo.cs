/*
 * Holds a result entry of 28 fields and converts it to and from the Jce tagged format under tags 0
 * to 27, with no gaps. The fields mix ints, longs, strings, a bool, a double, two nested structs
 * (MSProfileTag and SimpleStreamInfo) and two lists (of SearchMasterTag and MomentInfo). WriteTo,
 * ReadFrom and Display each walk the fields in tag order. The nested structs and lists go through
 * struct, object and generic overloads, while the scalars use the plain typed overloads. A tag
 * number has to agree between WriteTo and ReadFrom, and a new field needs a tag that is not
 * already in use here.
 */
namespace ZENTERIX
{

    public sealed class SearchUserInfo : Wup.Jce.JceStruct
    {

        public SearchUserInfo()
		{
        }
        private int _iType;

        public int iType
        {
            get
            {
                return _iType;
            }
            set
            {
                _iType = value;
            }
        }
        private long _lUid;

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
        private string _sNickName = string.Empty;

        public string sNickName
        {
            get
            {
                return _sNickName;
            }
            set
            {
                _sNickName = value;
            }
        }
        private string _sAvatarUrl = string.Empty;

        public string sAvatarUrl
        {
            get
            {
                return _sAvatarUrl;
            }
            set
            {
                _sAvatarUrl = value;
            }
        }
        private int _iSubscribedCount;

        public int iSubscribedCount
        {
            get
            {
                return _iSubscribedCount;
            }
            set
            {
                _iSubscribedCount = value;
            }
        }
        /// <summary>
        /// Nested struct field that starts as null. It is written as a JceStruct under tag 5 and
        /// read back as an MSProfileTag.
        /// </summary>
        private MSProfileTag __tTag = null;

        public MSProfileTag tTag
        {
            get
            {
                return __tTag;
            }
            set
            {
                __tTag = value;
            }
        }
        private string _sRecommendedText = string.Empty;

        public string sRecommendedText
        {
            get
            {
                return _sRecommendedText;
            }
            set
            {
                _sRecommendedText = value;
            }
        }
        private string _sClickAction = string.Empty;

        public string sClickAction
        {
            get
            {
                return _sClickAction;
            }
            set
            {
                _sClickAction = value;
            }
        }
        /// <summary>
        /// The only bool field in this class. Tag 8 goes through the bool overloads of Write and
        /// Read.
        /// </summary>
        private bool _bLive;

        public bool bLive
        {
            get
            {
                return _bLive;
            }
            set
            {
                _bLive = value;
            }
        }
        private string _sGameName = string.Empty;

        public string sGameName
        {
            get
            {
                return _sGameName;
            }
            set
            {
                _sGameName = value;
            }
        }
        private int _iRecLiveTime;

        public int iRecLiveTime
        {
            get
            {
                return _iRecLiveTime;
            }
            set
            {
                _iRecLiveTime = value;
            }
        }
        /// <summary>
        /// Both list fields, this one and vMomentInfo below, start as null instead of as empty
        /// lists, so code that reads them must allow for null.
        /// </summary>
        private System.Collections.Generic.List<SearchMasterTag> __vMasterTags = null;

        public System.Collections.Generic.List<SearchMasterTag> vMasterTags
        {
            get
            {
                return __vMasterTags;
            }
            set
            {
                __vMasterTags = value;
            }
        }
        private System.Collections.Generic.List<MomentInfo> __vMomentInfo = null;

        public System.Collections.Generic.List<MomentInfo> vMomentInfo
        {
            get
            {
                return __vMomentInfo;
            }
            set
            {
                __vMomentInfo = value;
            }
        }
        /// <summary>
        /// Second nested struct field, also null by default, carried under tag 13.
        /// </summary>
        private SimpleStreamInfo __tStreamInfo = null;

        public SimpleStreamInfo tStreamInfo
        {
            get
            {
                return __tStreamInfo;
            }
            set
            {
                __tStreamInfo = value;
            }
        }
        private int _iOrderCount;

        public int iOrderCount
        {
            get
            {
                return _iOrderCount;
            }
            set
            {
                _iOrderCount = value;
            }
        }
        /// <summary>
        /// dScore is the only double here. Tag 15 resolves to the double overloads, so changing its
        /// type changes which overloads are used.
        /// </summary>
        private double _dScore;

        public double dScore
        {
            get
            {
                return _dScore;
            }
            set
            {
                _dScore = value;
            }
        }
        private int _iRoomId;

        public int iRoomId
        {
            get
            {
                return _iRoomId;
            }
            set
            {
                _iRoomId = value;
            }
        }
        private int _iGameId;

        public int iGameId
        {
            get
            {
                return _iGameId;
            }
            set
            {
                _iGameId = value;
            }
        }
        private string _sBackgroundCover = string.Empty;

        public string sBackgroundCover
        {
            get
            {
                return _sBackgroundCover;
            }
            set
            {
                _sBackgroundCover = value;
            }
        }
        private string _sVideoJumpUrl = string.Empty;

        public string sVideoJumpUrl
        {
            get
            {
                return _sVideoJumpUrl;
            }
            set
            {
                _sVideoJumpUrl = value;
            }
        }
        private int _iMPresenterType;

        public int iMPresenterType
        {
            get
            {
                return _iMPresenterType;
            }
            set
            {
                _iMPresenterType = value;
            }
        }
        private string _sLiveIntro = string.Empty;

        public string sLiveIntro
        {
            get
            {
                return _sLiveIntro;
            }
            set
            {
                _sLiveIntro = value;
            }
        }
        private long _lAttendeeCount;

        public long lAttendeeCount
        {
            get
            {
                return _lAttendeeCount;
            }
            set
            {
                _lAttendeeCount = value;
            }
        }
        private int _iScreenType;

        public int iScreenType
        {
            get
            {
                return _iScreenType;
            }
            set
            {
                _iScreenType = value;
            }
        }
        private int _iSourceType;

        public int iSourceType
        {
            get
            {
                return _iSourceType;
            }
            set
            {
                _iSourceType = value;
            }
        }
        private long _lTid;

        public long lTid
        {
            get
            {
                return _lTid;
            }
            set
            {
                _lTid = value;
            }
        }
        private long _lSid;

        public long lSid
        {
            get
            {
                return _lSid;
            }
            set
            {
                _lSid = value;
            }
        }
        private long _lLiveCompatibleFlag;

        public long lLiveCompatibleFlag
        {
            get
            {
                return _lLiveCompatibleFlag;
            }
            set
            {
                _lLiveCompatibleFlag = value;
            }
        }

        /// <summary>
        /// Writes all 28 tags in ascending order. Scalar and string fields call the typed overloads
        /// directly, and the two struct fields and two lists are cast first to choose a specific
        /// overload.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.iType, 0);
            _os.Write(this.lUid, 1);
            _os.Write(this.sNickName, 2, false);
            _os.Write(this.sAvatarUrl, 3, false);
            _os.Write(this.iSubscribedCount, 4);
            // The cast to JceStruct picks the struct overload for tag 5 rather than the general
            // object one.
            _os.Write((Wup.Jce.JceStruct)this.tTag, 5);
            _os.Write(this.sRecommendedText, 6, false);
            _os.Write(this.sClickAction, 7, false);
            _os.Write(this.bLive, 8);
            _os.Write(this.sGameName, 9, false);
            _os.Write(this.iRecLiveTime, 10);
            // Casting a list to object sends it through Write(object, int). The same cast is used
            // for vMomentInfo at tag 12.
            _os.Write((object)this.vMasterTags, 11);
            _os.Write((object)this.vMomentInfo, 12);
            // Struct overload again, for the nested stream info under tag 13.
            _os.Write((Wup.Jce.JceStruct)this.tStreamInfo, 13);
            _os.Write(this.iOrderCount, 14);
            _os.Write(this.dScore, 15);
            _os.Write(this.iRoomId, 16);
            _os.Write(this.iGameId, 17);
            _os.Write(this.sBackgroundCover, 18, false);
            _os.Write(this.sVideoJumpUrl, 19, false);
            _os.Write(this.iMPresenterType, 20);
            _os.Write(this.sLiveIntro, 21, false);
            _os.Write(this.lAttendeeCount, 22);
            _os.Write(this.iScreenType, 23);
            _os.Write(this.iSourceType, 24);
            _os.Write(this.lTid, 25);
            _os.Write(this.lSid, 26);
            _os.Write(this.lLiveCompatibleFlag, 27);
        }

        /// <summary>
        /// Reads tags 0 to 27 in the same order WriteTo wrote them. Every read passes the field's
        /// current value and false for the required flag.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.iType = _is.Read(this.iType, 0, false);
            this.lUid = _is.Read(this.lUid, 1, false);
            this.sNickName = _is.Read(this.sNickName, 2, false);
            this.sAvatarUrl = _is.Read(this.sAvatarUrl, 3, false);
            this.iSubscribedCount = _is.Read(this.iSubscribedCount, 4, false);
            // The generic read is given the current tTag along with tag 5, and its result is cast
            // back to MSProfileTag. The same pattern is used for tStreamInfo at tag 13.
            this.tTag = (MSProfileTag)_is.Read<MSProfileTag>(this.tTag, 5, false);
            this.sRecommendedText = _is.Read(this.sRecommendedText, 6, false);
            this.sClickAction = _is.Read(this.sClickAction, 7, false);
            this.bLive = _is.Read(this.bLive, 8, false);
            this.sGameName = _is.Read(this.sGameName, 9, false);
            this.iRecLiveTime = _is.Read(this.iRecLiveTime, 10, false);
            // The list reads are generic over the element type so the stream can build
            // SearchMasterTag or MomentInfo items. Each result is cast back to the field's list
            // type before it is stored.
            this.vMasterTags = (System.Collections.Generic.List<SearchMasterTag>)_is.Read<System.Collections.Generic.List<SearchMasterTag>>(this.vMasterTags, 11, false);
            this.vMomentInfo = (System.Collections.Generic.List<MomentInfo>)_is.Read<System.Collections.Generic.List<MomentInfo>>(this.vMomentInfo, 12, false);
            this.tStreamInfo = (SimpleStreamInfo)_is.Read<SimpleStreamInfo>(this.tStreamInfo, 13, false);
            this.iOrderCount = _is.Read(this.iOrderCount, 14, false);
            this.dScore = _is.Read(this.dScore, 15, false);
            this.iRoomId = _is.Read(this.iRoomId, 16, false);
            this.iGameId = _is.Read(this.iGameId, 17, false);
            this.sBackgroundCover = _is.Read(this.sBackgroundCover, 18, false);
            this.sVideoJumpUrl = _is.Read(this.sVideoJumpUrl, 19, false);
            this.iMPresenterType = _is.Read(this.iMPresenterType, 20, false);
            this.sLiveIntro = _is.Read(this.sLiveIntro, 21, false);
            this.lAttendeeCount = _is.Read(this.lAttendeeCount, 22, false);
            this.iScreenType = _is.Read(this.iScreenType, 23, false);
            this.iSourceType = _is.Read(this.iSourceType, 24, false);
            this.lTid = _is.Read(this.lTid, 25, false);
            this.lSid = _is.Read(this.lSid, 26, false);
            this.lLiveCompatibleFlag = _is.Read(this.lLiveCompatibleFlag, 27, false);
        }

        /// <summary>
        /// Appends all 28 fields by name at the given level, in tag order, so the output lines up
        /// with the wire layout.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.iType, "iType");
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.sNickName, "sNickName");
            _ds.Display(this.sAvatarUrl, "sAvatarUrl");
            _ds.Display(this.iSubscribedCount, "iSubscribedCount");
            // Struct and list fields use the generic Display overloads. The same applies to
            // vMasterTags, vMomentInfo and tStreamInfo below.
            _ds.Display<MSProfileTag>(this.tTag, "tTag");
            _ds.Display(this.sRecommendedText, "sRecommendedText");
            _ds.Display(this.sClickAction, "sClickAction");
            _ds.Display(this.bLive, "bLive");
            _ds.Display(this.sGameName, "sGameName");
            _ds.Display(this.iRecLiveTime, "iRecLiveTime");
            _ds.Display<SearchMasterTag>(this.vMasterTags, "vMasterTags");
            _ds.Display<MomentInfo>(this.vMomentInfo, "vMomentInfo");
            _ds.Display<SimpleStreamInfo>(this.tStreamInfo, "tStreamInfo");
            _ds.Display(this.iOrderCount, "iOrderCount");
            _ds.Display(this.dScore, "dScore");
            _ds.Display(this.iRoomId, "iRoomId");
            _ds.Display(this.iGameId, "iGameId");
            _ds.Display(this.sBackgroundCover, "sBackgroundCover");
            _ds.Display(this.sVideoJumpUrl, "sVideoJumpUrl");
            _ds.Display(this.iMPresenterType, "iMPresenterType");
            _ds.Display(this.sLiveIntro, "sLiveIntro");
            _ds.Display(this.lAttendeeCount, "lAttendeeCount");
            _ds.Display(this.iScreenType, "iScreenType");
            _ds.Display(this.iSourceType, "iSourceType");
            _ds.Display(this.lTid, "lTid");
            _ds.Display(this.lSid, "lSid");
            _ds.Display(this.lLiveCompatibleFlag, "lLiveCompatibleFlag");
        }

    }

}
