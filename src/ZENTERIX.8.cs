/*
 * Defines message structures for TV home page, live list, tab, account notice and keyword-binding
 * data, each carried in the Wup.Jce tagged binary encoding. Every class derives from JceStruct and
 * keeps three methods in step. WriteTo emits each field under a fixed numeric tag, ReadFrom pulls
 * the same tags back into the properties, and Display prints each field under its own name through
 * a JceDisplayer. Several classes nest others, so encoding a TVHomePageDataRsp recurses through
 * TVRecTheme lists into TVListItem lists. Scalar and string properties have backing fields with
 * defaults, while list, map and UserId properties start null until assigned or read.
 */
using System.Collections.Generic;

namespace ZENTERIX
{
    /// <summary>
    /// Holds a message string, a TVRecTheme list, a TVBannerItem list and one int, under tags 0 to
    /// 3 in that order.
    /// </summary>
    public sealed class TVHomePageDataRsp : Wup.Jce.JceStruct
    {
        public string sMessage
        {
            get
            {
                return _sMessage;
            }
    
            set
            {
                _sMessage = value;
            }
        }
        /// <summary>
        /// Starts null and is only replaced by assignment or by ReadFrom. Each element is a
        /// TVRecTheme that in turn carries its own TVListItem list.
        /// </summary>
        public List<TVRecTheme> vThemes { get; set; }
        public List<TVBannerItem> vBanners { get; set; }
        public int iBannerRandomIdx
        {
            get
            {
                return _iBannerRandomIdx;
            }
    
            set
            {
                _iBannerRandomIdx = value;
            }
        }
    
        public TVHomePageDataRsp()
        {
        }

        /// <summary>
        /// Writes the four properties in tag order 0 to 3. The reader on the other side matches
        /// fields by tag number, not by name, so renumbering one breaks decoding even if the
        /// property keeps its name.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(sMessage, 0,false);
            _os.Write(vThemes, 1);
            _os.Write(vBanners, 2);
            _os.Write(iBannerRandomIdx, 3);
        }

        /// <summary>
        /// Each Read passes the current property value, the tag and false as the required flag.
        /// Under the JCE convention, an optional tag that is absent returns the value passed in, so
        /// a missing field keeps what the instance held. On a fresh instance that is null for the
        /// lists.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            sMessage = _is.Read(sMessage, 0, false);
            vThemes = (List<TVRecTheme>)_is.Read<List<TVRecTheme>>(vThemes, 1, false);
            vBanners = (List<TVBannerItem>)_is.Read<List<TVBannerItem>>(vBanners, 2, false);
            iBannerRandomIdx = _is.Read(iBannerRandomIdx, 3, false);
        }

        /// <summary>
        /// Appends one labelled entry per field to the StringBuilder at nesting level _level, in
        /// the same order as the tags. The nested lists are printed through their own elements.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(sMessage, "sMessage");
            _ds.Display(vThemes, "vThemes");
            _ds.Display(vBanners, "vBanners");
            _ds.Display(iBannerRandomIdx, "iBannerRandomIdx");
        }

        /// <summary>
        /// Starts as an empty string, so a new instance holds an empty string rather than null in
        /// sMessage before anything is read or assigned.
        /// </summary>
        string _sMessage = string.Empty;

        int _iBannerRandomIdx;
    }

    /// <summary>
    /// One list entry with thirteen fields under tags 0 to 12. TVRecTheme, TVRecThemeV2,
    /// TVLiveListByIdRsp and TVUserSubcreToLiveListRsp all carry lists of it, so any change to its
    /// tags changes the encoding of every one of those messages.
    /// </summary>
    public sealed class TVListItem : Wup.Jce.JceStruct
    {
        public string sId
        {
            get
            {
                return _sId;
            }
    
            set
            {
                _sId = value;
            }
        }
        public int iViewType
        {
            get
            {
                return _iViewType;
            }
    
            set
            {
                _iViewType = value;
            }
        }
        public string sTitle
        {
            get
            {
                return _sTitle;
            }
    
            set
            {
                _sTitle = value;
            }
        }
        public string sCoverUrl
        {
            get
            {
                return _sCoverUrl;
            }
    
            set
            {
                _sCoverUrl = value;
            }
        }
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
        public string sTraceId
        {
            get
            {
                return _sTraceId;
            }
    
            set
            {
                _sTraceId = value;
            }
        }
        /// <summary>
        /// vCornerMarks here and vStreamInfo at tag 11 are the only members of this class without a
        /// backing field, so they start null while the strings start empty.
        /// </summary>
        public List<CornerMark> vCornerMarks { get; set; }
        /// <summary>
        /// A long rather than an int. WriteTo and ReadFrom choose the long overloads from this
        /// type, so changing it changes how tag 7 is handled on both sides.
        /// </summary>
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
        public string sNick
        {
            get
            {
                return _sNick;
            }
    
            set
            {
                _sNick = value;
            }
        }
        public string sActorUrl
        {
            get
            {
                return _sActorUrl;
            }
    
            set
            {
                _sActorUrl = value;
            }
        }
        public int iFansNum
        {
            get
            {
                return _iFansNum;
            }
    
            set
            {
                _iFansNum = value;
            }
        }
        public List<SimpleStreamInfo> vStreamInfo { get; set; }
        public int iAttendeeCount
        {
            get
            {
                return _iAttendeeCount;
            }
    
            set
            {
                _iAttendeeCount = value;
            }
        }
    
        public TVListItem()
        {
        }

        /// <summary>
        /// Tags run contiguously from 0 to 12 in declaration order. The two lists at tags 6 and 11
        /// sit between scalars, so inserting a field anywhere would shift every later tag.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(sId, 0,false);
            _os.Write(iViewType, 1);
            _os.Write(sTitle, 2,false);
            _os.Write(sCoverUrl, 3,false);
            _os.Write(sAction, 4,false);
            _os.Write(sTraceId, 5,false);
            _os.Write(vCornerMarks, 6);
            _os.Write(lUid, 7);
            _os.Write(sNick, 8,false);
            _os.Write(sActorUrl, 9,false);
            _os.Write(iFansNum, 10);
            _os.Write(vStreamInfo, 11);
            _os.Write(iAttendeeCount, 12);
        }

        /// <summary>
        /// Reads the tags back in the order WriteTo wrote them. Each overload is picked by the type
        /// of the value passed in: long for lUid, int for the three ints, string for the six
        /// strings and generic list reads for the two lists.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            sId = _is.Read(sId, 0, false);
            iViewType = _is.Read(iViewType, 1, false);
            sTitle = _is.Read(sTitle, 2, false);
            sCoverUrl = _is.Read(sCoverUrl, 3, false);
            sAction = _is.Read(sAction, 4, false);
            sTraceId = _is.Read(sTraceId, 5, false);
            vCornerMarks = (List<CornerMark>)_is.Read<List<CornerMark>>(vCornerMarks, 6, false);
            lUid = _is.Read(lUid, 7, false);
            sNick = _is.Read(sNick, 8, false);
            sActorUrl = _is.Read(sActorUrl, 9, false);
            iFansNum = _is.Read(iFansNum, 10, false);
            vStreamInfo = (List<SimpleStreamInfo>)_is.Read<List<SimpleStreamInfo>>(vStreamInfo, 11, false);
            iAttendeeCount = _is.Read(iAttendeeCount, 12, false);
        }

        /// <summary>
        /// Dumps all thirteen fields under their property names, including both nested lists, in
        /// tag order.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(sId, "sId");
            _ds.Display(iViewType, "iViewType");
            _ds.Display(sTitle, "sTitle");
            _ds.Display(sCoverUrl, "sCoverUrl");
            _ds.Display(sAction, "sAction");
            _ds.Display(sTraceId, "sTraceId");
            _ds.Display(vCornerMarks, "vCornerMarks");
            _ds.Display(lUid, "lUid");
            _ds.Display(sNick, "sNick");
            _ds.Display(sActorUrl, "sActorUrl");
            _ds.Display(iFansNum, "iFansNum");
            _ds.Display(vStreamInfo, "vStreamInfo");
            _ds.Display(iAttendeeCount, "iAttendeeCount");
        }

        /// <summary>
        /// Every string backing field in this class starts as string.Empty, and the int and long
        /// fields start at zero.
        /// </summary>
        string _sId = string.Empty;

        int _iViewType;

        string _sTitle = string.Empty;

        string _sCoverUrl = string.Empty;

        string _sAction = string.Empty;

        string _sTraceId = string.Empty;

        long _lUid;

        string _sNick = string.Empty;

        string _sActorUrl = string.Empty;

        int _iFansNum;

        int _iAttendeeCount;
    }

    /// <summary>
    /// Request holding a UserId struct, two ints and a string. Its tags are 0, 1, 4 and 5, skipping
    /// 2 and 3, so the numbers must stay exactly as written for the other side to match them.
    /// </summary>
    public sealed class TVLiveListByIdReq : Wup.Jce.JceStruct
    {
        /// <summary>
        /// Starts null and has no backing field. WriteTo passes whatever it holds straight to the
        /// stream under tag 0 as a nested struct.
        /// </summary>
        public UserId tId { get; set; }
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
        public int iPageNum
        {
            get
            {
                return _iPageNum;
            }
    
            set
            {
                _iPageNum = value;
            }
        }
        public string sFilterTag
        {
            get
            {
                return _sFilterTag;
            }
    
            set
            {
                _sFilterTag = value;
            }
        }
    
        public TVLiveListByIdReq()
        {
        }

        /// <summary>
        /// Writes tId at tag 0, iGameId at 1, iPageNum at 4 and sFilterTag at 5. ReadFrom uses the
        /// identical numbers, which keeps the gap consistent on both sides.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(iGameId, 1);
            _os.Write(iPageNum, 4);
            _os.Write(sFilterTag, 5,false);
        }

        /// <summary>
        /// Decodes tId through the generic UserId read, passing the current value, then reads the
        /// three scalars. An optional tag missing from the stream leaves that property at its prior
        /// value, zero or empty on a new instance.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            tId = (UserId)_is.Read<UserId>(tId, 0, false);
            iGameId = _is.Read(iGameId, 1, false);
            iPageNum = _is.Read(iPageNum, 4, false);
            sFilterTag = _is.Read(sFilterTag, 5, false);
        }

        /// <summary>
        /// Prints the nested UserId and the three scalars, labelled by name, in tag order.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(iGameId, "iGameId");
            _ds.Display(iPageNum, "iPageNum");
            _ds.Display(sFilterTag, "sFilterTag");
        }

        /// <summary>
        /// _iGameId and _iPageNum start at zero and _sFilterTag starts empty.
        /// </summary>
        int _iGameId;

        int _iPageNum;

        string _sFilterTag = string.Empty;
    }

    /// <summary>
    /// Reply with a TVListItem list at tag 0, three ints at tags 2 to 4 and a FilterTag list at tag
    /// 5. Tag 1 is skipped in both WriteTo and ReadFrom.
    /// </summary>
    public sealed class TVLiveListByIdRsp : Wup.Jce.JceStruct
    {
        public List<TVListItem> vItems { get; set; }
        public int iViewType
        {
            get
            {
                return _iViewType;
            }
    
            set
            {
                _iViewType = value;
            }
        }
        public int iTotalCount
        {
            get
            {
                return _iTotalCount;
            }
    
            set
            {
                _iTotalCount = value;
            }
        }
        /// <summary>
        /// An int rather than a bool, so it is encoded and read as an int at tag 4 and callers test
        /// it by value.
        /// </summary>
        public int iHasMore
        {
            get
            {
                return _iHasMore;
            }
    
            set
            {
                _iHasMore = value;
            }
        }
        /// <summary>
        /// Starts null, like vItems. The FilterTag element type must match on both sides of the
        /// exchange.
        /// </summary>
        public List<FilterTag> vFilterTags { get; set; }
    
        public TVLiveListByIdRsp()
        {
        }

        /// <summary>
        /// vItems goes first at tag 0, then iViewType jumps to tag 2. The same jump appears in
        /// ReadFrom, which keeps the two methods aligned.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(vItems, 0);
            _os.Write(iViewType, 2);
            _os.Write(iTotalCount, 3);
            _os.Write(iHasMore, 4);
            _os.Write(vFilterTags, 5);
        }

        /// <summary>
        /// Each list read passes the current, possibly null, list and its tag. The scalars follow
        /// in the same tag order as WriteTo.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            vItems = (List<TVListItem>)_is.Read<List<TVListItem>>(vItems, 0, false);
            iViewType = _is.Read(iViewType, 2, false);
            iTotalCount = _is.Read(iTotalCount, 3, false);
            iHasMore = _is.Read(iHasMore, 4, false);
            vFilterTags = (List<FilterTag>)_is.Read<List<FilterTag>>(vFilterTags, 5, false);
        }

        /// <summary>
        /// Prints all five fields, both lists included, in tag order.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(vItems, "vItems");
            _ds.Display(iViewType, "iViewType");
            _ds.Display(iTotalCount, "iTotalCount");
            _ds.Display(iHasMore, "iHasMore");
            _ds.Display(vFilterTags, "vFilterTags");
        }

        /// <summary>
        /// Only the three int properties have backing fields, each starting at zero; both lists
        /// start null.
        /// </summary>
        int _iViewType;

        int _iTotalCount;

        int _iHasMore;
    }

    /// <summary>
    /// A pair of strings under tags 0 and 1, both starting empty.
    /// </summary>
    public sealed class TVMainTabItem : Wup.Jce.JceStruct
    {
        public string sTabId
        {
            get
            {
                return _sTabId;
            }
    
            set
            {
                _sTabId = value;
            }
        }
        public string sTabName
        {
            get
            {
                return _sTabName;
            }
    
            set
            {
                _sTabName = value;
            }
        }
    
        public TVMainTabItem()
        {
        }

        /// <summary>
        /// Writes the id at tag 0 and the name at tag 1, each with the extra false argument used by
        /// every string write in this file.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(sTabId, 0,false);
            _os.Write(sTabName, 1,false);
        }

        /// <summary>
        /// Reads the same two tags back. A stream that lacks either tag leaves that string at its
        /// current value.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            sTabId = _is.Read(sTabId, 0, false);
            sTabName = _is.Read(sTabName, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(sTabId, "sTabId");
            _ds.Display(sTabName, "sTabName");
        }

        string _sTabId = string.Empty;

        string _sTabName = string.Empty;
    }

    /// <summary>
    /// Theme row with an id, a title, an icon, a TVListItem list, a FilterTag list and two ints,
    /// under tags 0 to 6. TVHomePageDataRsp carries a list of these.
    /// </summary>
    public sealed class TVRecTheme : Wup.Jce.JceStruct
    {
        public string sId
        {
            get
            {
                return _sId;
            }
    
            set
            {
                _sId = value;
            }
        }
        public int iViewType
        {
            get
            {
                return _iViewType;
            }
    
            set
            {
                _iViewType = value;
            }
        }
        public string sTitle
        {
            get
            {
                return _sTitle;
            }
    
            set
            {
                _sTitle = value;
            }
        }
        public string sIcon
        {
            get
            {
                return _sIcon;
            }
    
            set
            {
                _sIcon = value;
            }
        }
        public List<TVListItem> vItems { get; set; }
        public List<FilterTag> vTags { get; set; }
        /// <summary>
        /// A separate int from iViewType at tag 1. The two travel side by side at tags 1 and 6 and
        /// are never derived from each other here.
        /// </summary>
        public int iViewStyle
        {
            get
            {
                return _iViewStyle;
            }
    
            set
            {
                _iViewStyle = value;
            }
        }
    
        public TVRecTheme()
        {
        }

        /// <summary>
        /// Writes tags 0 to 6 in declaration order. The TVListItem list at tag 4 holds JceStruct
        /// elements, each with its own WriteTo covering tags 0 to 12.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(sId, 0,false);
            _os.Write(iViewType, 1);
            _os.Write(sTitle, 2,false);
            _os.Write(sIcon, 3,false);
            _os.Write(vItems, 4);
            _os.Write(vTags, 5);
            _os.Write(iViewStyle, 6);
        }

        /// <summary>
        /// Mirrors WriteTo tag for tag. vItems at 4 and vTags at 5 are decoded as lists of nested
        /// structs, replacing whatever lists the instance held.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            sId = _is.Read(sId, 0, false);
            iViewType = _is.Read(iViewType, 1, false);
            sTitle = _is.Read(sTitle, 2, false);
            sIcon = _is.Read(sIcon, 3, false);
            vItems = (List<TVListItem>)_is.Read<List<TVListItem>>(vItems, 4, false);
            vTags = (List<FilterTag>)_is.Read<List<FilterTag>>(vTags, 5, false);
            iViewStyle = _is.Read(iViewStyle, 6, false);
        }

        /// <summary>
        /// Prints the seven fields in tag order, nesting the two lists.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(sId, "sId");
            _ds.Display(iViewType, "iViewType");
            _ds.Display(sTitle, "sTitle");
            _ds.Display(sIcon, "sIcon");
            _ds.Display(vItems, "vItems");
            _ds.Display(vTags, "vTags");
            _ds.Display(iViewStyle, "iViewStyle");
        }

        /// <summary>
        /// The three strings start empty and the two ints start at zero.
        /// </summary>
        string _sId = string.Empty;

        int _iViewType;

        string _sTitle = string.Empty;

        string _sIcon = string.Empty;

        int _iViewStyle;
    }

    /// <summary>
    /// A second theme layout with an id, two ints, a title, an icon and a TVListItem list named
    /// vItem, under tags 0 to 5. Unlike TVRecTheme, it has no FilterTag list.
    /// </summary>
    public sealed class TVRecThemeV2 : Wup.Jce.JceStruct
    {
        public string sId
        {
            get
            {
                return _sId;
            }
    
            set
            {
                _sId = value;
            }
        }
        public int iMainViewType
        {
            get
            {
                return _iMainViewType;
            }
    
            set
            {
                _iMainViewType = value;
            }
        }
        public int iRowCount
        {
            get
            {
                return _iRowCount;
            }
    
            set
            {
                _iRowCount = value;
            }
        }
        public string sTitle
        {
            get
            {
                return _sTitle;
            }
    
            set
            {
                _sTitle = value;
            }
        }
        public string sIcon
        {
            get
            {
                return _sIcon;
            }
    
            set
            {
                _sIcon = value;
            }
        }
        /// <summary>
        /// Starts null. It sits at tag 5, whereas TVRecTheme puts its item list at tag 4.
        /// </summary>
        public List<TVListItem> vItem { get; set; }
    
        public TVRecThemeV2()
        {
        }

        /// <summary>
        /// Tag numbers differ from TVRecTheme even for fields with the same names: sTitle is tag 3
        /// and sIcon tag 4 here, instead of 2 and 3. The encoded form of one theme class therefore
        /// cannot be read as the other.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(sId, 0,false);
            _os.Write(iMainViewType, 1);
            _os.Write(iRowCount, 2);
            _os.Write(sTitle, 3,false);
            _os.Write(sIcon, 4,false);
            _os.Write(vItem, 5);
        }

        /// <summary>
        /// Reads tags 0 to 5 back in write order into the same properties, so a missing optional
        /// tag leaves that property unchanged.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            sId = _is.Read(sId, 0, false);
            iMainViewType = _is.Read(iMainViewType, 1, false);
            iRowCount = _is.Read(iRowCount, 2, false);
            sTitle = _is.Read(sTitle, 3, false);
            sIcon = _is.Read(sIcon, 4, false);
            vItem = (List<TVListItem>)_is.Read<List<TVListItem>>(vItem, 5, false);
        }

        /// <summary>
        /// Prints the six fields, including the nested item list, in tag order.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(sId, "sId");
            _ds.Display(iMainViewType, "iMainViewType");
            _ds.Display(iRowCount, "iRowCount");
            _ds.Display(sTitle, "sTitle");
            _ds.Display(sIcon, "sIcon");
            _ds.Display(vItem, "vItem");
        }

        /// <summary>
        /// The strings start empty and the two ints start at zero.
        /// </summary>
        string _sId = string.Empty;

        int _iMainViewType;

        int _iRowCount;

        string _sTitle = string.Empty;

        string _sIcon = string.Empty;
    }

    /// <summary>
    /// Reply combining a TVListItem list at tag 0, a SubscriberStat list at tag 1 and an int at tag
    /// 2.
    /// </summary>
    public sealed class TVUserSubcreToLiveListRsp : Wup.Jce.JceStruct
    {
        public List<TVListItem> vItems { get; set; }
        public List<SubscriberStat> vUnLiveSubscribers { get; set; }
        /// <summary>
        /// Travels separately from vUnLiveSubscribers. Nothing here ties the two together, so this
        /// value is whatever the sender wrote and need not equal that list's Count.
        /// </summary>
        public int iTotalUnlive
        {
            get
            {
                return _iTotalUnlive;
            }
    
            set
            {
                _iTotalUnlive = value;
            }
        }
    
        public TVUserSubcreToLiveListRsp()
        {
        }

        /// <summary>
        /// Writes both lists and then the int, tags 0 to 2.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(vItems, 0);
            _os.Write(vUnLiveSubscribers, 1);
            _os.Write(iTotalUnlive, 2);
        }

        /// <summary>
        /// Reads in the same tag order. Both list reads receive the current lists, which are null
        /// on a new instance.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            vItems = (List<TVListItem>)_is.Read<List<TVListItem>>(vItems, 0, false);
            vUnLiveSubscribers = (List<SubscriberStat>)_is.Read<List<SubscriberStat>>(vUnLiveSubscribers, 1, false);
            iTotalUnlive = _is.Read(iTotalUnlive, 2, false);
        }

        /// <summary>
        /// Prints both lists and the total in tag order.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(vItems, "vItems");
            _ds.Display(vUnLiveSubscribers, "vUnLiveSubscribers");
            _ds.Display(iTotalUnlive, "iTotalUnlive");
        }

        /// <summary>
        /// Starts at zero; the two lists have no backing fields.
        /// </summary>
        int _iTotalUnlive;
    }

    /// <summary>
    /// An int, a string and a string-to-string dictionary under tags 0 to 2.
    /// </summary>
    public sealed class TWAnswerTopicInfo : Wup.Jce.JceStruct
    {
        public int iTopicNum
        {
            get
            {
                return _iTopicNum;
            }
    
            set
            {
                _iTopicNum = value;
            }
        }
        public string sTopic
        {
            get
            {
                return _sTopic;
            }
    
            set
            {
                _sTopic = value;
            }
        }
        /// <summary>
        /// Starts null. ReadFrom decodes a map with string keys and string values at tag 2 and
        /// assigns the result, replacing any dictionary already held.
        /// </summary>
        public Dictionary<string, string> mapAnswerList { get; set; }
    
        public TWAnswerTopicInfo()
        {
        }

        /// <summary>
        /// The dictionary is written whole at tag 2, after the int and the string.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(iTopicNum, 0);
            _os.Write(sTopic, 1,false);
            _os.Write(mapAnswerList, 2);
        }

        /// <summary>
        /// Reads in write order with the map last. Each read is marked optional by the false
        /// argument.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            iTopicNum = _is.Read(iTopicNum, 0, false);
            sTopic = _is.Read(sTopic, 1, false);
            mapAnswerList = (Dictionary<string, string>)_is.Read<Dictionary<string, string>>(mapAnswerList, 2, false);
        }

        /// <summary>
        /// Prints the int, the string and the map entries under their names.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iTopicNum, "iTopicNum");
            _ds.Display(sTopic, "sTopic");
            _ds.Display(mapAnswerList, "mapAnswerList");
        }

        int _iTopicNum;

        string _sTopic = string.Empty;
    }

    /// <summary>
    /// Holds three ints and two strings under contiguous tags 0 to 4.
    /// </summary>
    public sealed class UdbPwdSafeNotify : Wup.Jce.JceStruct
    {
        public int iRetCode
        {
            get
            {
                return _iRetCode;
            }
    
            set
            {
                _iRetCode = value;
            }
        }
        public int iNType
        {
            get
            {
                return _iNType;
            }
    
            set
            {
                _iNType = value;
            }
        }
        public int iNAction
        {
            get
            {
                return _iNAction;
            }
    
            set
            {
                _iNAction = value;
            }
        }
        public string sNotifyMsg
        {
            get
            {
                return _sNotifyMsg;
            }
    
            set
            {
                _sNotifyMsg = value;
            }
        }
        public string sUrl
        {
            get
            {
                return _sUrl;
            }
    
            set
            {
                _sUrl = value;
            }
        }
    
        public UdbPwdSafeNotify()
        {
        }

        /// <summary>
        /// Writes the three ints first at tags 0 to 2, then the two strings at tags 3 and 4.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(iRetCode, 0);
            _os.Write(iNType, 1);
            _os.Write(iNAction, 2);
            _os.Write(sNotifyMsg, 3,false);
            _os.Write(sUrl, 4,false);
        }

        /// <summary>
        /// Reads the same five tags in the same order. Absent optional tags leave zeros and empty
        /// strings on a new instance.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            iRetCode = _is.Read(iRetCode, 0, false);
            iNType = _is.Read(iNType, 1, false);
            iNAction = _is.Read(iNAction, 2, false);
            sNotifyMsg = _is.Read(sNotifyMsg, 3, false);
            sUrl = _is.Read(sUrl, 4, false);
        }

        /// <summary>
        /// Prints all five fields, labelled by name, in tag order.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iRetCode, "iRetCode");
            _ds.Display(iNType, "iNType");
            _ds.Display(iNAction, "iNAction");
            _ds.Display(sNotifyMsg, "sNotifyMsg");
            _ds.Display(sUrl, "sUrl");
        }

        /// <summary>
        /// The three ints start at zero and the two strings start empty.
        /// </summary>
        int _iRetCode;

        int _iNType;

        int _iNAction;

        string _sNotifyMsg = string.Empty;

        string _sUrl = string.Empty;
    }

    /// <summary>
    /// The widest struct in this file: eighteen fields under tags 0 to 17, mixing long, int and
    /// string values.
    /// </summary>
    public sealed class UEActUserInfo : Wup.Jce.JceStruct
    {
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
        public long lYYId
        {
            get
            {
                return _lYYId;
            }
    
            set
            {
                _lYYId = value;
            }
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
        public int iLiveState
        {
            get
            {
                return _iLiveState;
            }
    
            set
            {
                _iLiveState = value;
            }
        }
        public int iGameID
        {
            get
            {
                return _iGameID;
            }
    
            set
            {
                _iGameID = value;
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
        public long lSubid
        {
            get
            {
                return _lSubid;
            }
    
            set
            {
                _lSubid = value;
            }
        }
        public string sLiveDesc
        {
            get
            {
                return _sLiveDesc;
            }
    
            set
            {
                _sLiveDesc = value;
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
        public string sLiveTittle
        {
            get
            {
                return _sLiveTittle;
            }
    
            set
            {
                _sLiveTittle = value;
            }
        }
        public string sLivePic
        {
            get
            {
                return _sLivePic;
            }
    
            set
            {
                _sLivePic = value;
            }
        }
        public long lFansNum
        {
            get
            {
                return _lFansNum;
            }
    
            set
            {
                _lFansNum = value;
            }
        }
        /// <summary>
        /// Named without the prefix the other members use, yet encoded like them, as a long at tag
        /// 15.
        /// </summary>
        public long weight
        {
            get
            {
                return _weight;
            }
    
            set
            {
                _weight = value;
            }
        }
        /// <summary>
        /// Declared long here, whereas TVListItem.iAttendeeCount is an int. The i prefix does not
        /// reflect the type, and the long overload is what WriteTo and ReadFrom use for tag 16.
        /// </summary>
        public long iAttendeeCount
        {
            get
            {
                return _iAttendeeCount;
            }
    
            set
            {
                _iAttendeeCount = value;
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
    
        public UEActUserInfo()
        {
        }

        /// <summary>
        /// Writes all eighteen properties in contiguous tag order 0 to 17. Inserting a field in the
        /// middle would shift every later tag and break readers that use the current numbers.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(lUid, 0);
            _os.Write(lYYId, 1);
            _os.Write(sAvatarUrl, 2,false);
            _os.Write(sNickName, 3,false);
            _os.Write(iLiveState, 4);
            _os.Write(iGameID, 5);
            _os.Write(sGameName, 6,false);
            _os.Write(lTid, 7);
            _os.Write(lSubid, 8);
            _os.Write(sLiveDesc, 9,false);
            _os.Write(iSourceType, 10);
            _os.Write(iScreenType, 11);
            _os.Write(sLiveTittle, 12,false);
            _os.Write(sLivePic, 13,false);
            _os.Write(lFansNum, 14);
            _os.Write(weight, 15);
            _os.Write(iAttendeeCount, 16);
            _os.Write(iRoomId, 17);
        }

        /// <summary>
        /// Each overload is chosen by the type of the value passed in. The longs at tags 0, 1, 7,
        /// 8, 14, 15 and 16 are read as longs, and the rest as ints or strings.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            lUid = _is.Read(lUid, 0, false);
            lYYId = _is.Read(lYYId, 1, false);
            sAvatarUrl = _is.Read(sAvatarUrl, 2, false);
            sNickName = _is.Read(sNickName, 3, false);
            iLiveState = _is.Read(iLiveState, 4, false);
            iGameID = _is.Read(iGameID, 5, false);
            sGameName = _is.Read(sGameName, 6, false);
            lTid = _is.Read(lTid, 7, false);
            lSubid = _is.Read(lSubid, 8, false);
            sLiveDesc = _is.Read(sLiveDesc, 9, false);
            iSourceType = _is.Read(iSourceType, 10, false);
            iScreenType = _is.Read(iScreenType, 11, false);
            sLiveTittle = _is.Read(sLiveTittle, 12, false);
            sLivePic = _is.Read(sLivePic, 13, false);
            lFansNum = _is.Read(lFansNum, 14, false);
            weight = _is.Read(weight, 15, false);
            iAttendeeCount = _is.Read(iAttendeeCount, 16, false);
            iRoomId = _is.Read(iRoomId, 17, false);
        }

        /// <summary>
        /// Prints all eighteen fields under their property names, in the same order as the tags.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(lUid, "lUid");
            _ds.Display(lYYId, "lYYId");
            _ds.Display(sAvatarUrl, "sAvatarUrl");
            _ds.Display(sNickName, "sNickName");
            _ds.Display(iLiveState, "iLiveState");
            _ds.Display(iGameID, "iGameID");
            _ds.Display(sGameName, "sGameName");
            _ds.Display(lTid, "lTid");
            _ds.Display(lSubid, "lSubid");
            _ds.Display(sLiveDesc, "sLiveDesc");
            _ds.Display(iSourceType, "iSourceType");
            _ds.Display(iScreenType, "iScreenType");
            _ds.Display(sLiveTittle, "sLiveTittle");
            _ds.Display(sLivePic, "sLivePic");
            _ds.Display(lFansNum, "lFansNum");
            _ds.Display(weight, "weight");
            _ds.Display(iAttendeeCount, "iAttendeeCount");
            _ds.Display(iRoomId, "iRoomId");
        }

        /// <summary>
        /// The six string fields start empty, and the seven long and five int fields start at zero.
        /// </summary>
        long _lUid;

        long _lYYId;

        string _sAvatarUrl = string.Empty;

        string _sNickName = string.Empty;

        int _iLiveState;

        int _iGameID;

        string _sGameName = string.Empty;

        long _lTid;

        long _lSubid;

        string _sLiveDesc = string.Empty;

        int _iSourceType;

        int _iScreenType;

        string _sLiveTittle = string.Empty;

        string _sLivePic = string.Empty;

        long _lFansNum;

        long _weight;

        long _iAttendeeCount;

        int _iRoomId;
    }

    /// <summary>
    /// A long at tag 0 paired with a string at tag 1.
    /// </summary>
    public sealed class UidNickName : Wup.Jce.JceStruct
    {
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
    
        public UidNickName()
        {
        }

        /// <summary>
        /// Writes the long first, then the string with the extra false argument.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(lUid, 0);
            _os.Write(sNickName, 1,false);
        }

        /// <summary>
        /// Reads both tags back. The long overload is chosen because lUid is passed in.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            lUid = _is.Read(lUid, 0, false);
            sNickName = _is.Read(sNickName, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(lUid, "lUid");
            _ds.Display(sNickName, "sNickName");
        }

        long _lUid;

        string _sNickName = string.Empty;
    }

    /// <summary>
    /// Request with a UserId struct and a list of ints. Its tags start at 1, not 0, so tag 0 never
    /// appears in its encoding.
    /// </summary>
    public sealed class unbindMobilePushTokenReq : Wup.Jce.JceStruct
    {
        public UserId tId { get; set; }
        /// <summary>
        /// Starts null. Its elements are plain ints, with no nested structs.
        /// </summary>
        public List<int> vPushTokenTypes { get; set; }
    
        public unbindMobilePushTokenReq()
        {
        }

        /// <summary>
        /// Writes tId at tag 1 and the list at tag 2. A peer expecting tId at tag 0 would not find
        /// it.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(tId, 1);
            _os.Write(vPushTokenTypes, 2);
        }

        /// <summary>
        /// Reads tags 1 and 2 back into the two auto properties, which have no backing fields.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            tId = (UserId)_is.Read<UserId>(tId, 1, false);
            vPushTokenTypes = (List<int>)_is.Read<List<int>>(vPushTokenTypes, 2, false);
        }

        /// <summary>
        /// Prints the nested UserId and the int list.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(vPushTokenTypes, "vPushTokenTypes");
        }
    }

    /// <summary>
    /// An int at tag 0 followed by a message string at tag 1.
    /// </summary>
    public sealed class unbindMobilePushTokenRsp : Wup.Jce.JceStruct
    {
        public int iRet
        {
            get
            {
                return _iRet;
            }
    
            set
            {
                _iRet = value;
            }
        }
        public string sMessage
        {
            get
            {
                return _sMessage;
            }
    
            set
            {
                _sMessage = value;
            }
        }
    
        public unbindMobilePushTokenRsp()
        {
        }

        /// <summary>
        /// Writes the int and then the string, in tag order.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(iRet, 0);
            _os.Write(sMessage, 1,false);
        }

        /// <summary>
        /// Reads both back. A missing optional tag leaves zero or the empty default on a new
        /// instance.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            iRet = _is.Read(iRet, 0, false);
            sMessage = _is.Read(sMessage, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iRet, "iRet");
            _ds.Display(sMessage, "sMessage");
        }

        int _iRet;

        string _sMessage = string.Empty;
    }

    /// <summary>
    /// A string at tag 0 and a long at tag 1.
    /// </summary>
    public sealed class UnBindMomentWithKeywordReq : Wup.Jce.JceStruct
    {
        public string sKeywordId
        {
            get
            {
                return _sKeywordId;
            }
    
            set
            {
                _sKeywordId = value;
            }
        }
        public long lMomId
        {
            get
            {
                return _lMomId;
            }
    
            set
            {
                _lMomId = value;
            }
        }
    
        public UnBindMomentWithKeywordReq()
        {
        }

        /// <summary>
        /// The wire order comes from these calls, not from the order of the backing fields below,
        /// where _lMomId is declared before _sKeywordId.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(sKeywordId, 0,false);
            _os.Write(lMomId, 1);
        }

        /// <summary>
        /// Reads the string at tag 0 and then the long at tag 1, matching WriteTo.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            sKeywordId = _is.Read(sKeywordId, 0, false);
            lMomId = _is.Read(lMomId, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(sKeywordId, "sKeywordId");
            _ds.Display(lMomId, "lMomId");
        }

        /// <summary>
        /// The declaration order of these two fields has no effect on how the struct is encoded.
        /// </summary>
        long _lMomId;

        string _sKeywordId = string.Empty;
    }

    /// <summary>
    /// Holds a single string under tag 0.
    /// </summary>
    public sealed class UnBindMomentWithKeywordRsp : Wup.Jce.JceStruct
    {
        public string sMsg
        {
            get
            {
                return _sMsg;
            }
    
            set
            {
                _sMsg = value;
            }
        }
    
        public UnBindMomentWithKeywordRsp()
        {
        }

        /// <summary>
        /// Writes sMsg as the only field, at tag 0.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(sMsg, 0,false);
        }

        /// <summary>
        /// Reads tag 0 back. If the tag is absent, sMsg keeps its value, an empty string on a new
        /// instance.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            sMsg = _is.Read(sMsg, 0, false);
        }

        /// <summary>
        /// Prints the single field under its name.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(sMsg, "sMsg");
        }

        string _sMsg = string.Empty;
    }
}
