/*
 * Holds a flat record of presenter and live-room values and moves it through the Wup.Jce tagged
 * binary format. WriteTo emits every property under a fixed tag from 0 to 28, and ReadFrom reads
 * the same tags back into the same properties. Display prints the same values, in the same order,
 * as indented text. The tag numbers shared by WriteTo and ReadFrom are the wire contract with any
 * peer. Renumbering, reusing or reordering a tag makes old and new encodings disagree on which
 * value is which.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    /// <summary>
    /// Overrides the three JceStruct members, WriteTo, ReadFrom and Display, and keeps each value
    /// in a plain property. The class holds no logic beyond those three members.
    /// </summary>
    public sealed class SSPresenterInfo : JceStruct
    {
        /// <summary>
        /// Each backing field starts at 0, false or the empty string. An instance that is written
        /// before any setter runs sends those values, and ReadFrom falls back to them for tags
        /// missing from fresh input.
        /// </summary>
        private long _lPresenterId = 0;
        private string _sNickName = "";
        private long _lSubscribe = 0;
        private bool _bLive = false;
        private long _lTid = 0;
        private long _lSTid = 0;
        private long _lSid = 0;
        private string _sSidName = "";
        private string _sAvatarUrl = "";
        private string _sLiveIntro = "";
        private int _iGameId = 0;
        private string _sGameName = "";
        private long _lAttendeeCount = 0;
        private string _sSimpleNick = "";
        private int _iSourceType = 0;
        private int _iScreenType = 0;
        private long _lImid = 0;
        private string _sPrivateHost = "";
        private int _iSortIdx = 0;
        private long _lLiveCompatibleFlag = 0;
        private int _iAid = 0;
        private int _iRecLiveTime = 0;
        private string _sRecGameName = "";
        private int _iLevel = 0;
        private string _sRecommendedText = "";
        private int _iRoomId = 0;
        private int _iRoomIdWb = 0;
        private string _sZenterixId = "";

        /// <summary>
        /// Does nothing itself, because every default comes from the field initializers above,
        /// except tTag, which stays null.
        /// </summary>
        public SSPresenterInfo()
        {            
        }

        public long lPresenterId
        {
            get
            {
                return _lPresenterId;
            }
            set
            {
                _lPresenterId = value;
            }
        }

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

        public long lSubscribe
        {
            get
            {
                return _lSubscribe;
            }
            set
            {
                _lSubscribe = value;
            }
        }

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

        public long lSTid
        {
            get
            {
                return _lSTid;
            }
            set
            {
                _lSTid = value;
            }
        }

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

        public string sSidName
        {
            get
            {
                return _sSidName;
            }
            set
            {
                _sSidName = value;
            }
        }

        /// <summary>
        /// The only value here that is a nested struct and an auto-property with no initializer, so
        /// it is null until a caller assigns it or ReadFrom fills it. On the wire it sits at tag 8,
        /// between sSidName and sAvatarUrl.
        /// </summary>
        public MSProfileTag tTag
        {
            get;
            set;
        }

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

        public string sSimpleNick
        {
            get
            {
                return _sSimpleNick;
            }
            set
            {
                _sSimpleNick = value;
            }
        }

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

        public long lImid
        {
            get
            {
                return _lImid;
            }
            set
            {
                _lImid = value;
            }
        }

        public string sPrivateHost
        {
            get
            {
                return _sPrivateHost;
            }
            set
            {
                _sPrivateHost = value;
            }
        }

        public int iSortIdx
        {
            get
            {
                return _iSortIdx;
            }
            set
            {
                _iSortIdx = value;
            }
        }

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

        public int iAid
        {
            get
            {
                return _iAid;
            }
            set
            {
                _iAid = value;
            }
        }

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

        public string sRecGameName
        {
            get
            {
                return _sRecGameName;
            }
            set
            {
                _sRecGameName = value;
            }
        }

        public int iLevel
        {
            get
            {
                return _iLevel;
            }
            set
            {
                _iLevel = value;
            }
        }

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

        public int iRoomIdWb
        {
            get
            {
                return _iRoomIdWb;
            }
            set
            {
                _iRoomIdWb = value;
            }
        }

        public string sZenterixId
        {
            get
            {
                return _sZenterixId;
            }
            set
            {
                _sZenterixId = value;
            }
        }

        /// <summary>
        /// Writes all 29 values in ascending tag order, 0 through 28. ReadFrom must use the same
        /// tag for the same property. Adding a value means taking the next unused tag, 29, on both
        /// sides rather than shifting existing numbers.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lPresenterId, 0);
            // String values go through a Write overload that takes an extra false argument, while
            // the long, int and bool values use the two-argument form. New string values should
            // follow the same pattern as their neighbours.
            _os.Write(this.sNickName, 1, false);
            _os.Write(this.lSubscribe, 2);
            _os.Write(this.bLive, 3);
            _os.Write(this.lTid, 4);
            _os.Write(this.lSTid, 5);
            _os.Write(this.lSid, 6);
            _os.Write(this.sSidName, 7, false);
            // The nested MSProfileTag is handed to the stream as a whole at tag 8. Its own WriteTo
            // decides its inner layout.
            _os.Write(this.tTag, 8);
            _os.Write(this.sAvatarUrl, 9, false);
            _os.Write(this.sLiveIntro, 10, false);
            _os.Write(this.iGameId, 11);
            _os.Write(this.sGameName, 12, false);
            _os.Write(this.lAttendeeCount, 13);
            _os.Write(this.sSimpleNick, 14, false);
            _os.Write(this.iSourceType, 15);
            _os.Write(this.iScreenType, 16);
            _os.Write(this.lImid, 17);
            _os.Write(this.sPrivateHost, 18, false);
            _os.Write(this.iSortIdx, 19);
            _os.Write(this.lLiveCompatibleFlag, 20);
            _os.Write(this.iAid, 21);
            _os.Write(this.iRecLiveTime, 22);
            _os.Write(this.sRecGameName, 23, false);
            _os.Write(this.iLevel, 24);
            _os.Write(this.sRecommendedText, 25, false);
            _os.Write(this.iRoomId, 26);
            _os.Write(this.iRoomIdWb, 27);
            _os.Write(this.sZenterixId, 28, false);
        }

        /// <summary>
        /// Every Read call passes the property's current value as the fallback and false as the
        /// required flag. A tag absent from the input therefore leaves that property as it was
        /// instead of failing the read.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            // As an example, if the input carries only tags 0 and 1 into a fresh instance,
            // lPresenterId and sNickName are replaced and the other 27 values keep their defaults
            // of 0, false, the empty string, or null for tTag.
            this.lPresenterId = _is.Read(this.lPresenterId, 0, false);
            this.sNickName = _is.Read(this.sNickName, 1, false);
            this.lSubscribe = _is.Read(this.lSubscribe, 2, false);
            this.bLive = _is.Read(this.bLive, 3, false);
            this.lTid = _is.Read(this.lTid, 4, false);
            this.lSTid = _is.Read(this.lSTid, 5, false);
            this.lSid = _is.Read(this.lSid, 6, false);
            this.sSidName = _is.Read(this.sSidName, 7, false);
            // The generic Read for a nested struct gets the current tTag as its fallback, and the
            // result is cast back to MSProfileTag before it is stored.
            this.tTag = (MSProfileTag)_is.Read<MSProfileTag>(this.tTag, 8, false);
            this.sAvatarUrl = _is.Read(this.sAvatarUrl, 9, false);
            this.sLiveIntro = _is.Read(this.sLiveIntro, 10, false);
            this.iGameId = _is.Read(this.iGameId, 11, false);
            this.sGameName = _is.Read(this.sGameName, 12, false);
            this.lAttendeeCount = _is.Read(this.lAttendeeCount, 13, false);
            this.sSimpleNick = _is.Read(this.sSimpleNick, 14, false);
            this.iSourceType = _is.Read(this.iSourceType, 15, false);
            this.iScreenType = _is.Read(this.iScreenType, 16, false);
            this.lImid = _is.Read(this.lImid, 17, false);
            this.sPrivateHost = _is.Read(this.sPrivateHost, 18, false);
            this.iSortIdx = _is.Read(this.iSortIdx, 19, false);
            this.lLiveCompatibleFlag = _is.Read(this.lLiveCompatibleFlag, 20, false);
            this.iAid = _is.Read(this.iAid, 21, false);
            this.iRecLiveTime = _is.Read(this.iRecLiveTime, 22, false);
            this.sRecGameName = _is.Read(this.sRecGameName, 23, false);
            this.iLevel = _is.Read(this.iLevel, 24, false);
            this.sRecommendedText = _is.Read(this.sRecommendedText, 25, false);
            this.iRoomId = _is.Read(this.iRoomId, 26, false);
            this.iRoomIdWb = _is.Read(this.iRoomIdWb, 27, false);
            // Tag 28 is the highest tag in use, and it matches the last Write in WriteTo.
            this.sZenterixId = _is.Read(this.sZenterixId, 28, false);
        }

        /// <summary>
        /// Builds a JceDisplayer over the caller's StringBuilder at the given indent level. It then
        /// appends each value with a label, in the same order as the tags.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            // Labels are literal strings, so renaming a property does not change this output
            // unless the matching string is edited too.
            _disp.Display(this.lPresenterId, "lPresenterId");
            _disp.Display(this.sNickName, "sNickName");
            _disp.Display(this.lSubscribe, "lSubscribe");
            _disp.Display(this.bLive, "bLive");
            _disp.Display(this.lTid, "lTid");
            _disp.Display(this.lSTid, "lSTid");
            _disp.Display(this.lSid, "lSid");
            _disp.Display(this.sSidName, "sSidName");
            _disp.Display(this.tTag, "tTag");
            _disp.Display(this.sAvatarUrl, "sAvatarUrl");
            _disp.Display(this.sLiveIntro, "sLiveIntro");
            _disp.Display(this.iGameId, "iGameId");
            _disp.Display(this.sGameName, "sGameName");
            _disp.Display(this.lAttendeeCount, "lAttendeeCount");
            _disp.Display(this.sSimpleNick, "sSimpleNick");
            _disp.Display(this.iSourceType, "iSourceType");
            _disp.Display(this.iScreenType, "iScreenType");
            _disp.Display(this.lImid, "lImid");
            _disp.Display(this.sPrivateHost, "sPrivateHost");
            _disp.Display(this.iSortIdx, "iSortIdx");
            _disp.Display(this.lLiveCompatibleFlag, "lLiveCompatibleFlag");
            _disp.Display(this.iAid, "iAid");
            _disp.Display(this.iRecLiveTime, "iRecLiveTime");
            _disp.Display(this.sRecGameName, "sRecGameName");
            _disp.Display(this.iLevel, "iLevel");
            _disp.Display(this.sRecommendedText, "sRecommendedText");
            _disp.Display(this.iRoomId, "iRoomId");
            _disp.Display(this.iRoomIdWb, "iRoomIdWb");
            _disp.Display(this.sZenterixId, "sZenterixId");
        }
    }
}
