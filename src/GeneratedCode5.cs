/*
 * Declares message types for announcements, game tag data, read markers, a set of level and nick
 * fields, and match records, each a JceStruct that converts itself to and from the Jce tagged
 * binary form. In every class WriteTo emits the fields under tags numbered upward from 0, ReadFrom
 * reads those same tags into the properties, and Display appends a labelled text dump. Some types
 * nest others: MAnnouncementRsp holds a list of MAnnouncement, and MarkReadBatchReq holds a list
 * of MarkReadItem, so an element type's tag layout is part of its container's encoding as well.
 * Fields keep plain defaults (0, empty string, null, and true for bEnableClose) until they are set
 * or read.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// Announcement entry with an int, two strings, a bool and an int at tags 0 to 4.
    /// </summary>
    public sealed class MAnnouncement : Wup.Jce.JceStruct 
    {
        public MAnnouncement()
        {
        }
        int _iId = 0;
        public int iId
        {
            get
            {
                return _iId;
            }
            set
            {
                _iId = value;
            }
        }
        string _sContent = string.Empty;
        public string sContent
        {
            get
            {
                return _sContent;
            }
            set
            {
                _sContent = value;
            }
        }
        string _sAction = string.Empty;
        public string sAction
        {
            get
            {
                return _sAction;
            }
            set
            {
                _sAction = value;
            }
        }
        /// <summary>
        /// This is the only field in the file that defaults to true, so a fresh instance writes
        /// true at tag 3. ReadFrom passes this current value into Read, and because the tag is read
        /// as not required, a stream without tag 3 leaves it at true.
        /// </summary>
        bool _bEnableClose = true;
        public bool bEnableClose
        {
            get
            {
                return _bEnableClose;
            }
            set
            {
                _bEnableClose = value;
            }
        }
        /// <summary>
        /// Plain int at tag 4 with a default of 0; this class enforces no unit or range.
        /// </summary>
        int _iValidTime = 0;
        public int iValidTime
        {
            get
            {
                return _iValidTime;
            }
            set
            {
                _iValidTime = value;
            }
        }
        /// <summary>
        /// The two strings take the three-argument Write and the int and bool fields the
        /// two-argument form; the tags run 0 to 4 with no gaps.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.iId, 0);
            _os.Write(this.sContent, 1, false);
            _os.Write(this.sAction, 2, false);
            _os.Write(this.bEnableClose, 3);
            _os.Write(this.iValidTime, 4);
        }
        /// <summary>
        /// The reads follow the same tag order as WriteTo. Each result is assigned back to its
        /// property, overwriting whatever value was there before.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iId = _is.Read(this.iId, 0, false);
            this.sContent = _is.Read(this.sContent, 1, false);
            this.sAction = _is.Read(this.sAction, 2, false);
            this.bEnableClose = _is.Read(this.bEnableClose, 3, false);
            this.iValidTime = _is.Read(this.iValidTime, 4, false);
        }
        /// <summary>
        /// The labels match the property names, so the dump reads iId, sContent, sAction,
        /// bEnableClose, iValidTime in that order.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iId, "iId");
            _ds.Display(this.sContent, "sContent");
            _ds.Display(this.sAction, "sAction");
            _ds.Display(this.bEnableClose, "bEnableClose");
            _ds.Display(this.iValidTime, "iValidTime");
        }
    }
    /// <summary>
    /// Request holding only a UserId at tag 0; on a fresh instance tId is null.
    /// </summary>
    public sealed class MAnnouncementReq : Wup.Jce.JceStruct 
    {
        public MAnnouncementReq()
        {
        }
        UserId _tId = null;
        public UserId tId
        {
            get
            {
                return _tId;
            }
            set
            {
                _tId = value;
            }
        }
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.tId, 0);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId) _is.Read(this.tId, 0, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
        }
    }
    /// <summary>
    /// Reply with a list of MAnnouncement at tag 0. The elements are nested structs, so changing
    /// MAnnouncement's tags changes this reply's format as well.
    /// </summary>
    public sealed class MAnnouncementRsp : Wup.Jce.JceStruct 
    {
        public MAnnouncementRsp()
        {
        }
        List<MAnnouncement> _vInfo = null;
        public List<MAnnouncement> vInfo
        {
            get
            {
                return _vInfo;
            }
            set
            {
                _vInfo = value;
            }
        }
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.vInfo, 0);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // The returned object is cast to List<MAnnouncement>; anything else under tag 0 makes
            // the cast throw.
            this.vInfo = (List<MAnnouncement>) _is.Read(this.vInfo, 0, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.vInfo, "vInfo");
        }
    }
    /// <summary>
    /// Holds a dictionary from int keys to GameFixInfo at tag 0 and a list of MTagInfo at tag 1;
    /// both start null.
    /// </summary>
    public sealed class MapGameFixInfo : Wup.Jce.JceStruct 
    {
        public MapGameFixInfo()
        {
        }
        /// <summary>
        /// The setter stores the given dictionary by reference, so entries added after assignment
        /// are included in the next WriteTo.
        /// </summary>
        Dictionary<int, GameFixInfo> _mGameFixInfo = null;
        public Dictionary<int, GameFixInfo> mGameFixInfo
        {
            get
            {
                return _mGameFixInfo;
            }
            set
            {
                _mGameFixInfo = value;
            }
        }
        List<MTagInfo> _vTags = null;
        public List<MTagInfo> vTags
        {
            get
            {
                return _vTags;
            }
            set
            {
                _vTags = value;
            }
        }
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.mGameFixInfo, 0);
            _os.Write(this.vTags, 1);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // Read returns object, so each collection is cast to its declared generic type; a
            // different key, value or element type under the tag makes the cast throw.
            this.mGameFixInfo = (Dictionary<int, GameFixInfo>) _is.Read(this.mGameFixInfo, 0, false);
            this.vTags = (List<MTagInfo>) _is.Read(this.vTags, 1, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.mGameFixInfo, "mGameFixInfo");
            _ds.Display(this.vTags, "vTags");
        }
    }
    /// <summary>
    /// Batch counterpart of MarkReadReq, with one UserId at tag 0 and a list of MarkReadItem at tag
    /// 1. Each item carries the lId and lLatestMsgId pair that MarkReadReq sends singly.
    /// </summary>
    public sealed class MarkReadBatchReq : Wup.Jce.JceStruct 
    {
        public MarkReadBatchReq()
        {
        }
        UserId _tUserId = null;
        public UserId tUserId
        {
            get
            {
                return _tUserId;
            }
            set
            {
                _tUserId = value;
            }
        }
        /// <summary>
        /// Null until set; the list reference is stored as given, and each element is encoded
        /// through its own tags 0 and 1.
        /// </summary>
        List<MarkReadItem> _vItem = null;
        public List<MarkReadItem> vItem
        {
            get
            {
                return _vItem;
            }
            set
            {
                _vItem = value;
            }
        }
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.tUserId, 0);
            _os.Write(this.vItem, 1);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            this.tUserId = (UserId) _is.Read(this.tUserId, 0, false);
            this.vItem = (List<MarkReadItem>) _is.Read(this.vItem, 1, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tUserId, "tUserId");
            _ds.Display(this.vItem, "vItem");
        }
    }
    /// <summary>
    /// Pair of longs at tags 0 and 1. It carries no UserId; inside a MarkReadBatchReq the enclosing
    /// request supplies that once for all items.
    /// </summary>
    public sealed class MarkReadItem : Wup.Jce.JceStruct 
    {
        public MarkReadItem()
        {
        }
        long _lId = 0L;
        public long lId
        {
            get
            {
                return _lId;
            }
            set
            {
                _lId = value;
            }
        }
        long _lLatestMsgId = 0L;
        public long lLatestMsgId
        {
            get
            {
                return _lLatestMsgId;
            }
            set
            {
                _lLatestMsgId = value;
            }
        }
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.lId, 0);
            _os.Write(this.lLatestMsgId, 1);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            this.lId = _is.Read(this.lId, 0, false);
            this.lLatestMsgId = _is.Read(this.lLatestMsgId, 1, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lId, "lId");
            _ds.Display(this.lLatestMsgId, "lLatestMsgId");
        }
    }
    /// <summary>
    /// Single-item form with the UserId at tag 0, which puts lId and lLatestMsgId at tags 1 and 2
    /// here rather than 0 and 1 as in MarkReadItem, so the two types are not interchangeable on the
    /// wire.
    /// </summary>
    public sealed class MarkReadReq : Wup.Jce.JceStruct 
    {
        public MarkReadReq()
        {
        }
        UserId _tUserId = null;
        public UserId tUserId
        {
            get
            {
                return _tUserId;
            }
            set
            {
                _tUserId = value;
            }
        }
        long _lId = 0L;
        public long lId
        {
            get
            {
                return _lId;
            }
            set
            {
                _lId = value;
            }
        }
        long _lLatestMsgId = 0L;
        public long lLatestMsgId
        {
            get
            {
                return _lLatestMsgId;
            }
            set
            {
                _lLatestMsgId = value;
            }
        }
        /// <summary>
        /// The tags are shifted by one relative to MarkReadItem: tUserId is 0, lId is 1 and
        /// lLatestMsgId is 2.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.tUserId, 0);
            _os.Write(this.lId, 1);
            _os.Write(this.lLatestMsgId, 2);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            this.tUserId = (UserId) _is.Read(this.tUserId, 0, false);
            this.lId = _is.Read(this.lId, 1, false);
            this.lLatestMsgId = _is.Read(this.lLatestMsgId, 2, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tUserId, "tUserId");
            _ds.Display(this.lId, "lId");
            _ds.Display(this.lLatestMsgId, "lLatestMsgId");
        }
    }
    /// <summary>
    /// Nine fields at tags 0 to 8: seven ints and two strings, with the strings at tags 6 and 8.
    /// </summary>
    public sealed class MassItem : Wup.Jce.JceStruct 
    {
        public MassItem()
        {
        }
        int _iGoldHostLevel = 0;
        public int iGoldHostLevel
        {
            get
            {
                return _iGoldHostLevel;
            }
            set
            {
                _iGoldHostLevel = value;
            }
        }
        int _iSuperPupleLevel = 0;
        public int iSuperPupleLevel
        {
            get
            {
                return _iSuperPupleLevel;
            }
            set
            {
                _iSuperPupleLevel = value;
            }
        }
        int _iVipLevel = 0;
        public int iVipLevel
        {
            get
            {
                return _iVipLevel;
            }
            set
            {
                _iVipLevel = value;
            }
        }
        int _iUserLevel = 0;
        public int iUserLevel
        {
            get
            {
                return _iUserLevel;
            }
            set
            {
                _iUserLevel = value;
            }
        }
        /// <summary>
        /// Held as an int rather than a bool, so values other than 0 and 1 pass through unchanged.
        /// </summary>
        int _iIsVipRed = 0;
        public int iIsVipRed
        {
            get
            {
                return _iIsVipRed;
            }
            set
            {
                _iIsVipRed = value;
            }
        }
        int _iAtSomebody = 0;
        public int iAtSomebody
        {
            get
            {
                return _iAtSomebody;
            }
            set
            {
                _iAtSomebody = value;
            }
        }
        string _sAtSomebodyNick = string.Empty;
        public string sAtSomebodyNick
        {
            get
            {
                return _sAtSomebodyNick;
            }
            set
            {
                _sAtSomebodyNick = value;
            }
        }
        int _ibarrageColor = 0;
        public int ibarrageColor
        {
            get
            {
                return _ibarrageColor;
            }
            set
            {
                _ibarrageColor = value;
            }
        }
        string _sDevSourceType = string.Empty;
        public string sDevSourceType
        {
            get
            {
                return _sDevSourceType;
            }
            set
            {
                _sDevSourceType = value;
            }
        }
        /// <summary>
        /// The two strings are interleaved with the ints (string at 6, int at 7, string at 8), so a
        /// new field has to take tag 9 or higher to avoid a collision.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.iGoldHostLevel, 0);
            _os.Write(this.iSuperPupleLevel, 1);
            _os.Write(this.iVipLevel, 2);
            _os.Write(this.iUserLevel, 3);
            _os.Write(this.iIsVipRed, 4);
            _os.Write(this.iAtSomebody, 5);
            _os.Write(this.sAtSomebodyNick, 6, false);
            _os.Write(this.ibarrageColor, 7);
            _os.Write(this.sDevSourceType, 8, false);
        }
        /// <summary>
        /// Each Read uses the same tag as the matching Write line above, for example ibarrageColor
        /// at 7.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iGoldHostLevel = _is.Read(this.iGoldHostLevel, 0, false);
            this.iSuperPupleLevel = _is.Read(this.iSuperPupleLevel, 1, false);
            this.iVipLevel = _is.Read(this.iVipLevel, 2, false);
            this.iUserLevel = _is.Read(this.iUserLevel, 3, false);
            this.iIsVipRed = _is.Read(this.iIsVipRed, 4, false);
            this.iAtSomebody = _is.Read(this.iAtSomebody, 5, false);
            this.sAtSomebodyNick = _is.Read(this.sAtSomebodyNick, 6, false);
            this.ibarrageColor = _is.Read(this.ibarrageColor, 7, false);
            this.sDevSourceType = _is.Read(this.sDevSourceType, 8, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iGoldHostLevel, "iGoldHostLevel");
            _ds.Display(this.iSuperPupleLevel, "iSuperPupleLevel");
            _ds.Display(this.iVipLevel, "iVipLevel");
            _ds.Display(this.iUserLevel, "iUserLevel");
            _ds.Display(this.iIsVipRed, "iIsVipRed");
            _ds.Display(this.iAtSomebody, "iAtSomebody");
            _ds.Display(this.sAtSomebodyNick, "sAtSomebodyNick");
            _ds.Display(this.ibarrageColor, "ibarrageColor");
            _ds.Display(this.sDevSourceType, "sDevSourceType");
        }
    }
    /// <summary>
    /// Two strings at tags 0 and 1 followed by four ints at tags 2 to 5. Here the strings come
    /// first, so tag 0 holds a string rather than a number.
    /// </summary>
    public sealed class MatchDynamicTopicInfo : Wup.Jce.JceStruct 
    {
        public MatchDynamicTopicInfo()
        {
        }
        string _sTopicId = string.Empty;
        public string sTopicId
        {
            get
            {
                return _sTopicId;
            }
            set
            {
                _sTopicId = value;
            }
        }
        string _sUnitId = string.Empty;
        public string sUnitId
        {
            get
            {
                return _sUnitId;
            }
            set
            {
                _sUnitId = value;
            }
        }
        /// <summary>
        /// Stored and sent as a plain int; this class applies no scaling or range check.
        /// </summary>
        int _iOdds = 0;
        public int iOdds
        {
            get
            {
                return _iOdds;
            }
            set
            {
                _iOdds = value;
            }
        }
        int _iWinFlag = 0;
        public int iWinFlag
        {
            get
            {
                return _iWinFlag;
            }
            set
            {
                _iWinFlag = value;
            }
        }
        int _iState = 0;
        public int iState
        {
            get
            {
                return _iState;
            }
            set
            {
                _iState = value;
            }
        }
        int _iVersion = 0;
        public int iVersion
        {
            get
            {
                return _iVersion;
            }
            set
            {
                _iVersion = value;
            }
        }
        /// <summary>
        /// The string fields use the three-argument Write and the ints the two-argument form, in
        /// tag order 0 to 5.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.sTopicId, 0, false);
            _os.Write(this.sUnitId, 1, false);
            _os.Write(this.iOdds, 2);
            _os.Write(this.iWinFlag, 3);
            _os.Write(this.iState, 4);
            _os.Write(this.iVersion, 5);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            this.sTopicId = _is.Read(this.sTopicId, 0, false);
            this.sUnitId = _is.Read(this.sUnitId, 1, false);
            this.iOdds = _is.Read(this.iOdds, 2, false);
            this.iWinFlag = _is.Read(this.iWinFlag, 3, false);
            this.iState = _is.Read(this.iState, 4, false);
            this.iVersion = _is.Read(this.iVersion, 5, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sTopicId, "sTopicId");
            _ds.Display(this.sUnitId, "sUnitId");
            _ds.Display(this.iOdds, "iOdds");
            _ds.Display(this.iWinFlag, "iWinFlag");
            _ds.Display(this.iState, "iState");
            _ds.Display(this.iVersion, "iVersion");
        }
    }
    /// <summary>
    /// Notice with a long lUid, a long iRoomId and an int iDelay at tags 0 to 2.
    /// </summary>
    public sealed class MatchEndNotice : Wup.Jce.JceStruct 
    {
        public MatchEndNotice()
        {
        }
        long _lUid = 0L;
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
        /// <summary>
        /// Declared long, so tag 1 is written and read through the long overloads of Write and
        /// Read, and a peer must treat it as a 64-bit value.
        /// </summary>
        long _iRoomId = 0L;
        public long iRoomId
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
        int _iDelay = 0;
        public int iDelay
        {
            get
            {
                return _iDelay;
            }
            set
            {
                _iDelay = value;
            }
        }
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.lUid, 0);
            _os.Write(this.iRoomId, 1);
            _os.Write(this.iDelay, 2);
        }
        /// <summary>
        /// The reads follow the same tag order as WriteTo; iRoomId is read back into a long,
        /// matching its write.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lUid = _is.Read(this.lUid, 0, false);
            this.iRoomId = _is.Read(this.iRoomId, 1, false);
            this.iDelay = _is.Read(this.iDelay, 2, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.iRoomId, "iRoomId");
            _ds.Display(this.iDelay, "iDelay");
        }
    }
    /// <summary>
    /// Seven fields at tags 0 to 6: an int, a string, three ints and two longs.
    /// </summary>
    public sealed class MatchGambleMatchInfo : Wup.Jce.JceStruct 
    {
        public MatchGambleMatchInfo()
        {
        }
        int _iMatchId = 0;
        public int iMatchId
        {
            get
            {
                return _iMatchId;
            }
            set
            {
                _iMatchId = value;
            }
        }
        string _sMatchName = string.Empty;
        public string sMatchName
        {
            get
            {
                return _sMatchName;
            }
            set
            {
                _sMatchName = value;
            }
        }
        int _iOrderWeight = 0;
        public int iOrderWeight
        {
            get
            {
                return _iOrderWeight;
            }
            set
            {
                _iOrderWeight = value;
            }
        }
        int _iState = 0;
        public int iState
        {
            get
            {
                return _iState;
            }
            set
            {
                _iState = value;
            }
        }
        int _iBuyerNum = 0;
        public int iBuyerNum
        {
            get
            {
                return _iBuyerNum;
            }
            set
            {
                _iBuyerNum = value;
            }
        }
        /// <summary>
        /// The two long fields can exceed int.MaxValue (2,147,483,647), whereas iBuyerNum, as an
        /// int, cannot.
        /// </summary>
        long _lWhitebeanNum = 0L;
        public long lWhitebeanNum
        {
            get
            {
                return _lWhitebeanNum;
            }
            set
            {
                _lWhitebeanNum = value;
            }
        }
        long _lGreenbeanNum = 0L;
        public long lGreenbeanNum
        {
            get
            {
                return _lGreenbeanNum;
            }
            set
            {
                _lGreenbeanNum = value;
            }
        }
        /// <summary>
        /// Only the string at tag 1 uses the three-argument Write; the other six fields are numbers
        /// written with two arguments.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.iMatchId, 0);
            _os.Write(this.sMatchName, 1, false);
            _os.Write(this.iOrderWeight, 2);
            _os.Write(this.iState, 3);
            _os.Write(this.iBuyerNum, 4);
            _os.Write(this.lWhitebeanNum, 5);
            _os.Write(this.lGreenbeanNum, 6);
        }
        /// <summary>
        /// Each Read mirrors a WriteTo line by tag, with lWhitebeanNum at 5 and lGreenbeanNum at 6.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iMatchId = _is.Read(this.iMatchId, 0, false);
            this.sMatchName = _is.Read(this.sMatchName, 1, false);
            this.iOrderWeight = _is.Read(this.iOrderWeight, 2, false);
            this.iState = _is.Read(this.iState, 3, false);
            this.iBuyerNum = _is.Read(this.iBuyerNum, 4, false);
            this.lWhitebeanNum = _is.Read(this.lWhitebeanNum, 5, false);
            this.lGreenbeanNum = _is.Read(this.lGreenbeanNum, 6, false);
        }
        /// <summary>
        /// The dump order follows the tag order, so the output lists the fields as they appear on
        /// the wire.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iMatchId, "iMatchId");
            _ds.Display(this.sMatchName, "sMatchName");
            _ds.Display(this.iOrderWeight, "iOrderWeight");
            _ds.Display(this.iState, "iState");
            _ds.Display(this.iBuyerNum, "iBuyerNum");
            _ds.Display(this.lWhitebeanNum, "lWhitebeanNum");
            _ds.Display(this.lGreenbeanNum, "lGreenbeanNum");
        }
    }
}
