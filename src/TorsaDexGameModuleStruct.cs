/*
 * Defines message types that serialize themselves with the Jce tagged binary encoding. They cover
 * luck-money broadcasts, a bulk push request and response, bullet display formats, a business type
 * record, and a bet purchase notice and request. Each class derives from JceStruct and pairs its
 * properties with three overrides. WriteTo emits each property under a fixed numeric tag, ReadFrom
 * reads the same tags back into the properties, and Display writes a labelled text dump through
 * JceDisplayer. A field's tag must match between WriteTo, ReadFrom and any peer, since the tag,
 * not the position, ties bytes to a field. Scalar and string properties have backing fields with
 * defaults; the nested struct and list properties are auto-properties that start null.
 */
namespace ZENTERIX
{
	using System.Collections.Generic;
	using System.Text;
    using Wup.Jce;


    /// <summary>
    /// Carries sender and presenter uids and nicknames, three channel-related ids (lSid, lSubSid,
    /// lSenderSid), a money total, a count, a level, a template type and a free-form sExpand
    /// string, encoded under tags 0 through 11 with no gaps.
    /// </summary>
    public sealed class BroadCastAllChannelLuckMoneyMessage : JceStruct
    {
       /// <summary>
       /// Assigns empty strings to the three string fields, the same values their initializers
       /// give, so a new instance holds "" rather than null for each string; every numeric field
       /// stays at 0.
       /// </summary>
       public BroadCastAllChannelLuckMoneyMessage()
        {
            this._sSenderNick = "";
            this._sPresenterNick = "";
            this._sExpand = "";
        }

        public long lSenderUid
        {
            get
            {
                return _lSenderUid;
            }

            set
            {
                _lSenderUid = value;
            }
        }

        public string sSenderNick
        {
            get
            {
                return _sSenderNick;
            }

            set
            {
                _sSenderNick = value;
            }
        }

        public long lPresenterUid
        {
            get
            {
                return _lPresenterUid;
            }

            set
            {
                _lPresenterUid = value;
            }
        }

        public string sPresenterNick
        {
            get
            {
                return _sPresenterNick;
            }

            set
            {
                _sPresenterNick = value;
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

        public long lSubSid
        {
            get
            {
                return _lSubSid;
            }

            set
            {
                _lSubSid = value;
            }
        }

        public long lSenderSid
        {
            get
            {
                return _lSenderSid;
            }

            set
            {
                _lSenderSid = value;
            }
        }

        public int iTotalMoney
        {
            get
            {
                return _iTotalMoney;
            }

            set
            {
                _iTotalMoney = value;
            }
        }

        public int iCount
        {
            get
            {
                return _iCount;
            }

            set
            {
                _iCount = value;
            }
        }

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

        public int iTemplateType
        {
            get
            {
                return _iTemplateType;
            }

            set
            {
                _iTemplateType = value;
            }
        }

        /// <summary>
        /// The last field, at tag 11; the string properties of this message sit at tags 1, 3 and 11
        /// and the rest are numeric.
        /// </summary>
        public string sExpand
        {
            get
            {
                return _sExpand;
            }

            set
            {
                _sExpand = value;
            }
        }

        /// <summary>
        /// Writes every property in tag order 0 to 11. Strings go through the three-argument Write
        /// overload with false; longs and ints go through the two-argument overloads chosen by
        /// their declared C# type, so changing a property's type changes which overload is used on
        /// both sides.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lSenderUid, 0);
            _os.Write(sSenderNick, 1,false);
            _os.Write(lPresenterUid, 2);
            _os.Write(sPresenterNick, 3,false);
            _os.Write(lSid, 4);
            _os.Write(lSubSid, 5);
            _os.Write(lSenderSid, 6);
            _os.Write(iTotalMoney, 7);
            _os.Write(iCount, 8);
            _os.Write(iSuperPupleLevel, 9);
            _os.Write(iTemplateType, 10);
            _os.Write(sExpand, 11,false);
        }

        /// <summary>
        /// Reads tags 0 to 11 back with required set to false, passing each property's current
        /// value in as the fallback. A tag missing from the stream leaves that property as it was;
        /// on a new instance that means 0 for numbers and "" for strings.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lSenderUid = _is.Read(this.lSenderUid, 0, false);
            this.sSenderNick = _is.Read(this.sSenderNick, 1, false);
            this.lPresenterUid = _is.Read(this.lPresenterUid, 2, false);
            this.sPresenterNick = _is.Read(this.sPresenterNick, 3, false);
            this.lSid = _is.Read(this.lSid, 4, false);
            this.lSubSid = _is.Read(this.lSubSid, 5, false);
            this.lSenderSid = _is.Read(this.lSenderSid, 6, false);
            this.iTotalMoney = _is.Read(this.iTotalMoney, 7, false);
            this.iCount = _is.Read(this.iCount, 8, false);
            this.iSuperPupleLevel = _is.Read(this.iSuperPupleLevel, 9, false);
            this.iTemplateType = _is.Read(this.iTemplateType, 10, false);
            this.sExpand = _is.Read(this.sExpand, 11, false);
        }

        /// <summary>
        /// Emits each property under a literal label in tag order; the labels are plain strings, so
        /// renaming a property does not change its printed label unless the string is edited too.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lSenderUid, "lSenderUid");
            _ds.Display(sSenderNick, "sSenderNick");
            _ds.Display(lPresenterUid, "lPresenterUid");
            _ds.Display(sPresenterNick, "sPresenterNick");
            _ds.Display(lSid, "lSid");
            _ds.Display(lSubSid, "lSubSid");
            _ds.Display(lSenderSid, "lSenderSid");
            _ds.Display(iTotalMoney, "iTotalMoney");
            _ds.Display(iCount, "iCount");
            _ds.Display(iSuperPupleLevel, "iSuperPupleLevel");
            _ds.Display(iTemplateType, "iTemplateType");
            _ds.Display(sExpand, "sExpand");
        }

        /// <summary>
        /// Backing fields and their initial values; these are the values ReadFrom keeps for any tag
        /// the input does not contain.
        /// </summary>
        long _lSenderUid = 0;
        string _sSenderNick = "";
        long _lPresenterUid = 0;
        string _sPresenterNick = "";
        long _lSid = 0;
        long _lSubSid = 0;
        long _lSenderSid = 0;
        int _iTotalMoney = 0;
        int _iCount = 0;
        int _iSuperPupleLevel = 0;
        int _iTemplateType = 0;
        string _sExpand = "";
    }


    /// <summary>
    /// Holds lTopSid, lSubSid, lSenderShortSid, an order id and a list of LuckMoneyPacket entries.
    /// It encodes them under tags 1 through 5 and leaves tag 0 unused, so a reader numbering from 0
    /// would misalign every field.
    /// </summary>
    public sealed class BroadCastLuckMoneyInfoMessage : JceStruct
    {
       /// <summary>
       /// Only sOrderId needs an explicit empty value here; vPackets has no initializer and stays
       /// null until it is assigned or read.
       /// </summary>
       public BroadCastLuckMoneyInfoMessage()
        {
            this._sOrderId = "";
        }

        /// <summary>
        /// First encoded field, at tag 1 rather than 0.
        /// </summary>
        public long lTopSid
        {
            get
            {
                return _lTopSid;
            }

            set
            {
                _lTopSid = value;
            }
        }

        public long lSubSid
        {
            get
            {
                return _lSubSid;
            }

            set
            {
                _lSubSid = value;
            }
        }

        public long lSenderShortSid
        {
            get
            {
                return _lSenderShortSid;
            }

            set
            {
                _lSenderShortSid = value;
            }
        }

        public string sOrderId
        {
            get
            {
                return _sOrderId;
            }

            set
            {
                _sOrderId = value;
            }
        }

        /// <summary>
        /// Auto-property with no default, so it is null on a new instance; WriteTo and ReadFrom
        /// pass it through unchanged.
        /// </summary>
        public List<LuckMoneyPacket> vPackets
        {
            get;
            set;
        }

        /// <summary>
        /// Tags 1 to 4 use the typed overloads; the cast to object routes the list through the
        /// object overload of Write at tag 5, which is how every list in these messages is written.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lTopSid, 1);
            _os.Write(lSubSid, 2);
            _os.Write(lSenderShortSid, 3);
            _os.Write(sOrderId, 4,false);
            _os.Write((object)vPackets, 5);
        }

        /// <summary>
        /// Mirrors WriteTo for tags 1 to 5. The list read returns object and is cast to
        /// List&lt;LuckMoneyPacket&gt;, with the current vPackets, possibly null, passed in. Any
        /// other non-null type coming back for tag 5 makes the cast throw InvalidCastException.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lTopSid = _is.Read(this.lTopSid, 1, false);
            this.lSubSid = _is.Read(this.lSubSid, 2, false);
            this.lSenderShortSid = _is.Read(this.lSenderShortSid, 3, false);
            this.sOrderId = _is.Read(this.sOrderId, 4, false);
            this.vPackets = (List<LuckMoneyPacket>)_is.Read(this.vPackets, 5, false);
        }

        /// <summary>
        /// The list goes through the generic Display overload with LuckMoneyPacket as its type
        /// argument, separate from the scalar overloads used for the first four lines.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lTopSid, "lTopSid");
            _ds.Display(lSubSid, "lSubSid");
            _ds.Display(lSenderShortSid, "lSenderShortSid");
            _ds.Display(sOrderId, "sOrderId");
            _ds.Display<LuckMoneyPacket>(vPackets, "vPackets");
        }

        /// <summary>
        /// Only four backing fields; vPackets keeps its own compiler-generated storage.
        /// </summary>
        long _lTopSid = 0;
        long _lSubSid = 0;
        long _lSenderShortSid = 0;
        string _sOrderId = "";
    }


    /// <summary>
    /// Holds an order id, a HeadUrl string, sender uid and nickname, a count, lStartTime, lExprite
    /// and lEndTime, and a list of FetchLuckMoneyItem entries, under tags 0 through 8.
    /// </summary>
    public sealed class BroadCastSubChannelFetchLuckMoneyMessage : JceStruct
    {
       /// <summary>
       /// Assigns empty strings to the three string fields; vFetchItem is left null.
       /// </summary>
       public BroadCastSubChannelFetchLuckMoneyMessage()
        {
            this._sOrderId = "";
            this._HeadUrl = "";
            this._sSenderNick = "";
        }

        public string sOrderId
        {
            get
            {
                return _sOrderId;
            }

            set
            {
                _sOrderId = value;
            }
        }

        public string HeadUrl
        {
            get
            {
                return _HeadUrl;
            }

            set
            {
                _HeadUrl = value;
            }
        }

        public long lSenderUid
        {
            get
            {
                return _lSenderUid;
            }

            set
            {
                _lSenderUid = value;
            }
        }

        public string sSenderNick
        {
            get
            {
                return _sSenderNick;
            }

            set
            {
                _sSenderNick = value;
            }
        }

        /// <summary>
        /// Declared long here, unlike the int iCount in the other luck-money messages, so tag 4 is
        /// written and read through the long overloads. Switching it to int would change the
        /// overload on both write and read.
        /// </summary>
        public long iCount
        {
            get
            {
                return _iCount;
            }

            set
            {
                _iCount = value;
            }
        }

        public long lStartTime
        {
            get
            {
                return _lStartTime;
            }

            set
            {
                _lStartTime = value;
            }
        }

        public long lExprite
        {
            get
            {
                return _lExprite;
            }

            set
            {
                _lExprite = value;
            }
        }

        public long lEndTime
        {
            get
            {
                return _lEndTime;
            }

            set
            {
                _lEndTime = value;
            }
        }

        /// <summary>
        /// Auto-property that starts null; it is written at tag 8 through the object overload and
        /// cast back from object on read.
        /// </summary>
        public List<FetchLuckMoneyItem> vFetchItem
        {
            get;
            set;
        }

        /// <summary>
        /// Writes tags 0 to 8 in declaration order. The strings at tags 0, 1 and 3 use the overload
        /// with the false flag, and tag 8 writes vFetchItem as an object.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(sOrderId, 0,false);
            _os.Write(HeadUrl, 1,false);
            _os.Write(lSenderUid, 2);
            _os.Write(sSenderNick, 3,false);
            _os.Write(iCount, 4);
            _os.Write(lStartTime, 5);
            _os.Write(lExprite, 6);
            _os.Write(lEndTime, 7);
            _os.Write((object)vFetchItem, 8);
        }

        /// <summary>
        /// Mirrors WriteTo tag for tag. vFetchItem is cast from the returned object, so a non-null
        /// value for tag 8 that is not a List&lt;FetchLuckMoneyItem&gt; throws
        /// InvalidCastException.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.sOrderId = _is.Read(this.sOrderId, 0, false);
            this.HeadUrl = _is.Read(this.HeadUrl, 1, false);
            this.lSenderUid = _is.Read(this.lSenderUid, 2, false);
            this.sSenderNick = _is.Read(this.sSenderNick, 3, false);
            this.iCount = _is.Read(this.iCount, 4, false);
            this.lStartTime = _is.Read(this.lStartTime, 5, false);
            this.lExprite = _is.Read(this.lExprite, 6, false);
            this.lEndTime = _is.Read(this.lEndTime, 7, false);
            this.vFetchItem = (List<FetchLuckMoneyItem>)_is.Read(this.vFetchItem, 8, false);
        }

        /// <summary>
        /// Same order as the tags, with the list shown through Display&lt;FetchLuckMoneyItem&gt;.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(sOrderId, "sOrderId");
            _ds.Display(HeadUrl, "HeadUrl");
            _ds.Display(lSenderUid, "lSenderUid");
            _ds.Display(sSenderNick, "sSenderNick");
            _ds.Display(iCount, "iCount");
            _ds.Display(lStartTime, "lStartTime");
            _ds.Display(lExprite, "lExprite");
            _ds.Display(lEndTime, "lEndTime");
            _ds.Display<FetchLuckMoneyItem>(vFetchItem, "vFetchItem");
        }

        /// <summary>
        /// No backing field for vFetchItem; _iCount is long, matching its property.
        /// </summary>
        string _sOrderId = "";
        string _HeadUrl = "";
        long _lSenderUid = 0;
        string _sSenderNick = "";
        long _iCount = 0;
        long _lStartTime = 0;
        long _lExprite = 0;
        long _lEndTime = 0;
    }


    /// <summary>
    /// Shares sender, presenter, money total, count and sExpand fields with
    /// BroadCastAllChannelLuckMoneyMessage but numbers them differently. For example iTotalMoney is
    /// tag 4 and iCount tag 5 here, against 7 and 8 there, so bytes from one cannot be decoded as
    /// the other. It also has lStartTime, lExprite and a LuckMoneyPacket list.
    /// </summary>
    public sealed class BroadCastSubChannelLuckMoneyMessage : JceStruct
    {
       /// <summary>
       /// Assigns empty strings to the three string fields; vPackets remains null.
       /// </summary>
       public BroadCastSubChannelLuckMoneyMessage()
        {
            this._sSenderNick = "";
            this._sPresenterNick = "";
            this._sExpand = "";
        }

        public long lSenderUid
        {
            get
            {
                return _lSenderUid;
            }

            set
            {
                _lSenderUid = value;
            }
        }

        public string sSenderNick
        {
            get
            {
                return _sSenderNick;
            }

            set
            {
                _sSenderNick = value;
            }
        }

        public long lPresenterUid
        {
            get
            {
                return _lPresenterUid;
            }

            set
            {
                _lPresenterUid = value;
            }
        }

        public string sPresenterNick
        {
            get
            {
                return _sPresenterNick;
            }

            set
            {
                _sPresenterNick = value;
            }
        }

        public int iTotalMoney
        {
            get
            {
                return _iTotalMoney;
            }

            set
            {
                _iTotalMoney = value;
            }
        }

        public int iCount
        {
            get
            {
                return _iCount;
            }

            set
            {
                _iCount = value;
            }
        }

        public long lStartTime
        {
            get
            {
                return _lStartTime;
            }

            set
            {
                _lStartTime = value;
            }
        }

        public long lExprite
        {
            get
            {
                return _lExprite;
            }

            set
            {
                _lExprite = value;
            }
        }

        public string sExpand
        {
            get
            {
                return _sExpand;
            }

            set
            {
                _sExpand = value;
            }
        }

        /// <summary>
        /// Auto-property that starts null, written last at tag 9.
        /// </summary>
        public List<LuckMoneyPacket> vPackets
        {
            get;
            set;
        }

        /// <summary>
        /// Writes tags 0 to 9. Times come at 6 and 7, sExpand at 8 with the false flag, and the
        /// list at 9 through the object overload.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lSenderUid, 0);
            _os.Write(sSenderNick, 1,false);
            _os.Write(lPresenterUid, 2);
            _os.Write(sPresenterNick, 3,false);
            _os.Write(iTotalMoney, 4);
            _os.Write(iCount, 5);
            _os.Write(lStartTime, 6);
            _os.Write(lExprite, 7);
            _os.Write(sExpand, 8,false);
            _os.Write((object)vPackets, 9);
        }

        /// <summary>
        /// Reads the same ten tags with required false. Absent tags keep current values and the tag
        /// 9 result is cast to List&lt;LuckMoneyPacket&gt;.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lSenderUid = _is.Read(this.lSenderUid, 0, false);
            this.sSenderNick = _is.Read(this.sSenderNick, 1, false);
            this.lPresenterUid = _is.Read(this.lPresenterUid, 2, false);
            this.sPresenterNick = _is.Read(this.sPresenterNick, 3, false);
            this.iTotalMoney = _is.Read(this.iTotalMoney, 4, false);
            this.iCount = _is.Read(this.iCount, 5, false);
            this.lStartTime = _is.Read(this.lStartTime, 6, false);
            this.lExprite = _is.Read(this.lExprite, 7, false);
            this.sExpand = _is.Read(this.sExpand, 8, false);
            this.vPackets = (List<LuckMoneyPacket>)_is.Read(this.vPackets, 9, false);
        }

        /// <summary>
        /// Labels follow tag order, ending with the generic list display.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lSenderUid, "lSenderUid");
            _ds.Display(sSenderNick, "sSenderNick");
            _ds.Display(lPresenterUid, "lPresenterUid");
            _ds.Display(sPresenterNick, "sPresenterNick");
            _ds.Display(iTotalMoney, "iTotalMoney");
            _ds.Display(iCount, "iCount");
            _ds.Display(lStartTime, "lStartTime");
            _ds.Display(lExprite, "lExprite");
            _ds.Display(sExpand, "sExpand");
            _ds.Display<LuckMoneyPacket>(vPackets, "vPackets");
        }

        /// <summary>
        /// Backing fields for the nine scalar and string properties; their defaults are what a
        /// partial stream leaves in place.
        /// </summary>
        long _lSenderUid = 0;
        string _sSenderNick = "";
        long _lPresenterUid = 0;
        string _sPresenterNick = "";
        int _iTotalMoney = 0;
        int _iCount = 0;
        long _lStartTime = 0;
        long _lExprite = 0;
        string _sExpand = "";
    }


    /// <summary>
    /// Request with a UserId, iPushType, lPushId, title, alert and action strings, lExpire,
    /// sWebAction, sPost, a file URL with its MD5 string, lPid, iRange, a list of added uids and
    /// iSource, under tags 0 through 14.
    /// </summary>
    public sealed class BulkPushReq : JceStruct
    {
       /// <summary>
       /// Assigns empty strings to all seven string fields; the tId and vAddUids auto-properties
       /// stay null.
       /// </summary>
       public BulkPushReq()
        {
            this._sTitle = "";
            this._sAlert = "";
            this._sAction = "";
            this._sWebAction = "";
            this._sPost = "";
            this._sFileUrl = "";
            this._sFileMD5 = "";
        }

        /// <summary>
        /// Nested UserId struct at tag 0. It is written through the JceStruct overload and cast
        /// back from object when read.
        /// </summary>
        public UserId tId
        {
            get;
            set;
        }

        public int iPushType
        {
            get
            {
                return _iPushType;
            }

            set
            {
                _iPushType = value;
            }
        }

        public long lPushId
        {
            get
            {
                return _lPushId;
            }

            set
            {
                _lPushId = value;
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

        public string sAlert
        {
            get
            {
                return _sAlert;
            }

            set
            {
                _sAlert = value;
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

        public long lExpire
        {
            get
            {
                return _lExpire;
            }

            set
            {
                _lExpire = value;
            }
        }

        public string sWebAction
        {
            get
            {
                return _sWebAction;
            }

            set
            {
                _sWebAction = value;
            }
        }

        public string sPost
        {
            get
            {
                return _sPost;
            }

            set
            {
                _sPost = value;
            }
        }

        public string sFileUrl
        {
            get
            {
                return _sFileUrl;
            }

            set
            {
                _sFileUrl = value;
            }
        }

        public string sFileMD5
        {
            get
            {
                return _sFileMD5;
            }

            set
            {
                _sFileMD5 = value;
            }
        }

        public long lPid
        {
            get
            {
                return _lPid;
            }

            set
            {
                _lPid = value;
            }
        }

        public int iRange
        {
            get
            {
                return _iRange;
            }

            set
            {
                _iRange = value;
            }
        }

        /// <summary>
        /// List of long uids at tag 13; it starts null and goes through the object overload of
        /// Write.
        /// </summary>
        public List<long> vAddUids
        {
            get;
            set;
        }

        public int iSource
        {
            get
            {
                return _iSource;
            }

            set
            {
                _iSource = value;
            }
        }

        /// <summary>
        /// Casting tId to JceStruct selects the struct overload, which writes the nested message
        /// under tag 0. The remaining fields follow in tag order up to iSource at 14, with every
        /// string using the false flag.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)tId, 0);
            _os.Write(iPushType, 1);
            _os.Write(lPushId, 2);
            _os.Write(sTitle, 3,false);
            _os.Write(sAlert, 4,false);
            _os.Write(sAction, 5,false);
            _os.Write(lExpire, 6);
            _os.Write(sWebAction, 7,false);
            _os.Write(sPost, 8,false);
            _os.Write(sFileUrl, 9,false);
            _os.Write(sFileMD5, 10,false);
            _os.Write(lPid, 11);
            _os.Write(iRange, 12);
            _os.Write((object)vAddUids, 13);
            _os.Write(iSource, 14);
        }

        /// <summary>
        /// Reads tag 0 first, casting the returned object to UserId, then the scalars and strings
        /// in order. Tag 13 is cast to List&lt;long&gt;, and a non-null result of another type in
        /// either cast throws InvalidCastException.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            this.iPushType = _is.Read(this.iPushType, 1, false);
            this.lPushId = _is.Read(this.lPushId, 2, false);
            this.sTitle = _is.Read(this.sTitle, 3, false);
            this.sAlert = _is.Read(this.sAlert, 4, false);
            this.sAction = _is.Read(this.sAction, 5, false);
            this.lExpire = _is.Read(this.lExpire, 6, false);
            this.sWebAction = _is.Read(this.sWebAction, 7, false);
            this.sPost = _is.Read(this.sPost, 8, false);
            this.sFileUrl = _is.Read(this.sFileUrl, 9, false);
            this.sFileMD5 = _is.Read(this.sFileMD5, 10, false);
            this.lPid = _is.Read(this.lPid, 11, false);
            this.iRange = _is.Read(this.iRange, 12, false);
            this.vAddUids = (List<long>)_is.Read(this.vAddUids, 13, false);
            this.iSource = _is.Read(this.iSource, 14, false);
        }

        /// <summary>
        /// Uses Display&lt;UserId&gt; for the nested struct and Display&lt;long&gt; for the uid
        /// list, and the plain overloads for every other field.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(tId, "tId");
            _ds.Display(iPushType, "iPushType");
            _ds.Display(lPushId, "lPushId");
            _ds.Display(sTitle, "sTitle");
            _ds.Display(sAlert, "sAlert");
            _ds.Display(sAction, "sAction");
            _ds.Display(lExpire, "lExpire");
            _ds.Display(sWebAction, "sWebAction");
            _ds.Display(sPost, "sPost");
            _ds.Display(sFileUrl, "sFileUrl");
            _ds.Display(sFileMD5, "sFileMD5");
            _ds.Display(lPid, "lPid");
            _ds.Display(iRange, "iRange");
            _ds.Display<long>(vAddUids, "vAddUids");
            _ds.Display(iSource, "iSource");
        }

        /// <summary>
        /// Thirteen backing fields; tId and vAddUids have none because they are auto-properties.
        /// </summary>
        int _iPushType = 0;
        long _lPushId = 0;
        string _sTitle = "";
        string _sAlert = "";
        string _sAction = "";
        long _lExpire = 0;
        string _sWebAction = "";
        string _sPost = "";
        string _sFileUrl = "";
        string _sFileMD5 = "";
        long _lPid = 0;
        int _iRange = 0;
        int _iSource = 0;
    }


    /// <summary>
    /// Response with an iRetCode at tag 0 and a description at tag 1; a new instance reads as code
    /// 0 with an empty description.
    /// </summary>
    public sealed class BulkPushRsp : JceStruct
    {
       public BulkPushRsp()
        {
            this._sRetDesc = "";
        }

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

        public string sRetDesc
        {
            get
            {
                return _sRetDesc;
            }

            set
            {
                _sRetDesc = value;
            }
        }

        /// <summary>
        /// Writes the code before the description, matching tags 0 and 1.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iRetCode, 0);
            _os.Write(sRetDesc, 1,false);
        }

        /// <summary>
        /// With required false on both tags, a stream lacking either keeps the existing value, e.g.
        /// 0 and "" on a new instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iRetCode = _is.Read(this.iRetCode, 0, false);
            this.sRetDesc = _is.Read(this.sRetDesc, 1, false);
        }

        /// <summary>
        /// Prints both fields in tag order.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iRetCode, "iRetCode");
            _ds.Display(sRetDesc, "sRetDesc");
        }

        int _iRetCode = 0;
        string _sRetDesc = "";
    }


    /// <summary>
    /// Holds iEnableUse, border thickness, colour and diaphaneity, ground colour and diaphaneity,
    /// an avatar decoration URL and a font colour, under tags 0 through 7.
    /// </summary>
    public sealed class BulletBorderGroundFormat : JceStruct
    {
       /// <summary>
       /// Sets non-zero defaults matching the field initializers: -1 for iBorderColour,
       /// iGroundColour and iFontColor, and 100 for both diaphaneity fields. These are the values
       /// left in place when a stream omits those tags.
       /// </summary>
       public BulletBorderGroundFormat()
        {
            this._iBorderColour = -1;
            this._iBorderDiaphaneity = 100;
            this._iGroundColour = -1;
            this._iGroundColourDiaphaneity = 100;
            this._sAvatarDecorationUrl = "";
            this._iFontColor = -1;
        }

        public int iEnableUse
        {
            get
            {
                return _iEnableUse;
            }

            set
            {
                _iEnableUse = value;
            }
        }

        public int iBorderThickness
        {
            get
            {
                return _iBorderThickness;
            }

            set
            {
                _iBorderThickness = value;
            }
        }

        public int iBorderColour
        {
            get
            {
                return _iBorderColour;
            }

            set
            {
                _iBorderColour = value;
            }
        }

        public int iBorderDiaphaneity
        {
            get
            {
                return _iBorderDiaphaneity;
            }

            set
            {
                _iBorderDiaphaneity = value;
            }
        }

        public int iGroundColour
        {
            get
            {
                return _iGroundColour;
            }

            set
            {
                _iGroundColour = value;
            }
        }

        public int iGroundColourDiaphaneity
        {
            get
            {
                return _iGroundColourDiaphaneity;
            }

            set
            {
                _iGroundColourDiaphaneity = value;
            }
        }

        public string sAvatarDecorationUrl
        {
            get
            {
                return _sAvatarDecorationUrl;
            }

            set
            {
                _sAvatarDecorationUrl = value;
            }
        }

        public int iFontColor
        {
            get
            {
                return _iFontColor;
            }

            set
            {
                _iFontColor = value;
            }
        }

        /// <summary>
        /// Writes all eight values in tag order, including the defaults; only sAvatarDecorationUrl
        /// uses the string overload with the false flag.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iEnableUse, 0);
            _os.Write(iBorderThickness, 1);
            _os.Write(iBorderColour, 2);
            _os.Write(iBorderDiaphaneity, 3);
            _os.Write(iGroundColour, 4);
            _os.Write(iGroundColourDiaphaneity, 5);
            _os.Write(sAvatarDecorationUrl, 6,false);
            _os.Write(iFontColor, 7);
        }

        /// <summary>
        /// Each read passes the current value as the fallback. For example, reading a stream that
        /// holds only tags 0 and 1 into a new instance yields iBorderColour -1 and
        /// iBorderDiaphaneity 100, not 0.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iEnableUse = _is.Read(this.iEnableUse, 0, false);
            this.iBorderThickness = _is.Read(this.iBorderThickness, 1, false);
            this.iBorderColour = _is.Read(this.iBorderColour, 2, false);
            this.iBorderDiaphaneity = _is.Read(this.iBorderDiaphaneity, 3, false);
            this.iGroundColour = _is.Read(this.iGroundColour, 4, false);
            this.iGroundColourDiaphaneity = _is.Read(this.iGroundColourDiaphaneity, 5, false);
            this.sAvatarDecorationUrl = _is.Read(this.sAvatarDecorationUrl, 6, false);
            this.iFontColor = _is.Read(this.iFontColor, 7, false);
        }

        /// <summary>
        /// Shows every field under its property name, in tag order.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iEnableUse, "iEnableUse");
            _ds.Display(iBorderThickness, "iBorderThickness");
            _ds.Display(iBorderColour, "iBorderColour");
            _ds.Display(iBorderDiaphaneity, "iBorderDiaphaneity");
            _ds.Display(iGroundColour, "iGroundColour");
            _ds.Display(iGroundColourDiaphaneity, "iGroundColourDiaphaneity");
            _ds.Display(sAvatarDecorationUrl, "sAvatarDecorationUrl");
            _ds.Display(iFontColor, "iFontColor");
        }

        /// <summary>
        /// Initial values repeated by the constructor; a change to a default has to be made in both
        /// places to stay consistent.
        /// </summary>
        int _iEnableUse = 0;
        int _iBorderThickness = 0;
        int _iBorderColour = -1;
        int _iBorderDiaphaneity = 100;
        int _iGroundColour = -1;
        int _iGroundColourDiaphaneity = 100;
        string _sAvatarDecorationUrl = "";
        int _iFontColor = -1;
    }


    /// <summary>
    /// Holds font colour, font size, iTextSpeed, iTransitionType, iPopupStyle and an optional
    /// nested BulletBorderGroundFormat, under tags 0 through 5.
    /// </summary>
    public sealed class BulletFormat : JceStruct
    {
       /// <summary>
       /// Defaults are -1 for iFontColor, 4 for iFontSize and 1 for iTransitionType; iTextSpeed and
       /// iPopupStyle stay 0, and tBorderGroundFormat stays null.
       /// </summary>
       public BulletFormat()
        {
            this._iFontColor = -1;
            this._iFontSize = 4;
            this._iTransitionType = 1;
        }

        public int iFontColor
        {
            get
            {
                return _iFontColor;
            }

            set
            {
                _iFontColor = value;
            }
        }

        public int iFontSize
        {
            get
            {
                return _iFontSize;
            }

            set
            {
                _iFontSize = value;
            }
        }

        public int iTextSpeed
        {
            get
            {
                return _iTextSpeed;
            }

            set
            {
                _iTextSpeed = value;
            }
        }

        public int iTransitionType
        {
            get
            {
                return _iTransitionType;
            }

            set
            {
                _iTransitionType = value;
            }
        }

        public int iPopupStyle
        {
            get
            {
                return _iPopupStyle;
            }

            set
            {
                _iPopupStyle = value;
            }
        }

        /// <summary>
        /// Nested struct whose own tags 0 to 7 are encoded inside tag 5 of this message; null until
        /// set or read.
        /// </summary>
        public BulletBorderGroundFormat tBorderGroundFormat
        {
            get;
            set;
        }

        /// <summary>
        /// Tags 0 to 4 are ints. The cast to JceStruct sends the nested format through the struct
        /// overload, so its own WriteTo encodes its fields inside tag 5.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iFontColor, 0);
            _os.Write(iFontSize, 1);
            _os.Write(iTextSpeed, 2);
            _os.Write(iTransitionType, 3);
            _os.Write(iPopupStyle, 4);
            _os.Write((JceStruct)tBorderGroundFormat, 5);
        }

        /// <summary>
        /// Reads the five ints with their current values as fallbacks. Tag 5 comes back as object
        /// and is cast to BulletBorderGroundFormat, with the current, possibly null, value passed
        /// in.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iFontColor = _is.Read(this.iFontColor, 0, false);
            this.iFontSize = _is.Read(this.iFontSize, 1, false);
            this.iTextSpeed = _is.Read(this.iTextSpeed, 2, false);
            this.iTransitionType = _is.Read(this.iTransitionType, 3, false);
            this.iPopupStyle = _is.Read(this.iPopupStyle, 4, false);
            this.tBorderGroundFormat = (BulletBorderGroundFormat)_is.Read(this.tBorderGroundFormat, 5, false);
        }

        /// <summary>
        /// The nested format is shown through Display&lt;BulletBorderGroundFormat&gt;, after the
        /// five scalar lines.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iFontColor, "iFontColor");
            _ds.Display(iFontSize, "iFontSize");
            _ds.Display(iTextSpeed, "iTextSpeed");
            _ds.Display(iTransitionType, "iTransitionType");
            _ds.Display(iPopupStyle, "iPopupStyle");
            _ds.Display<BulletBorderGroundFormat>(tBorderGroundFormat, "tBorderGroundFormat");
        }

        /// <summary>
        /// Defaults mirrored by the constructor; tBorderGroundFormat has no backing field.
        /// </summary>
        int _iFontColor = -1;
        int _iFontSize = 4;
        int _iTextSpeed = 0;
        int _iTransitionType = 1;
        int _iPopupStyle = 0;
    }


    /// <summary>
    /// Three-field record with a numeric iBusType, a type name and iStatus under tags 0, 1 and 2.
    /// </summary>
    public sealed class BusinessType : JceStruct
    {
       /// <summary>
       /// Only the string needs an explicit empty value; both ints default to 0.
       /// </summary>
       public BusinessType()
        {
            this._sTypeName = "";
        }

        public int iBusType
        {
            get
            {
                return _iBusType;
            }

            set
            {
                _iBusType = value;
            }
        }

        public string sTypeName
        {
            get
            {
                return _sTypeName;
            }

            set
            {
                _sTypeName = value;
            }
        }

        public int iStatus
        {
            get
            {
                return _iStatus;
            }

            set
            {
                _iStatus = value;
            }
        }

        /// <summary>
        /// Writes the three fields in tag order, the name with the false flag.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iBusType, 0);
            _os.Write(sTypeName, 1,false);
            _os.Write(iStatus, 2);
        }

        /// <summary>
        /// Missing tags keep the current values, so a new instance read from an empty stream stays
        /// at 0, "" and 0.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iBusType = _is.Read(this.iBusType, 0, false);
            this.sTypeName = _is.Read(this.sTypeName, 1, false);
            this.iStatus = _is.Read(this.iStatus, 2, false);
        }

        /// <summary>
        /// Prints the three fields with literal labels.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iBusType, "iBusType");
            _ds.Display(sTypeName, "sTypeName");
            _ds.Display(iStatus, "iStatus");
        }

        int _iBusType = 0;
        string _sTypeName = "";
        int _iStatus = 0;
    }


    /// <summary>
    /// Holds a buyer uid, iBetType, iBetExchangeAmount and the buyer nickname under tags 0 to 3.
    /// </summary>
    public sealed class BuyBetNotice : JceStruct
    {
       /// <summary>
       /// Assigns an empty nickname; the uid and both ints start at 0.
       /// </summary>
       public BuyBetNotice()
        {
            this._sBuyUserNick = "";
        }

        public long lBuyUserUid
        {
            get
            {
                return _lBuyUserUid;
            }

            set
            {
                _lBuyUserUid = value;
            }
        }

        public int iBetType
        {
            get
            {
                return _iBetType;
            }

            set
            {
                _iBetType = value;
            }
        }

        public int iBetExchangeAmount
        {
            get
            {
                return _iBetExchangeAmount;
            }

            set
            {
                _iBetExchangeAmount = value;
            }
        }

        public string sBuyUserNick
        {
            get
            {
                return _sBuyUserNick;
            }

            set
            {
                _sBuyUserNick = value;
            }
        }

        /// <summary>
        /// Writes all four fields in tag order, the nickname last through the string overload.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lBuyUserUid, 0);
            _os.Write(iBetType, 1);
            _os.Write(iBetExchangeAmount, 2);
            _os.Write(sBuyUserNick, 3,false);
        }

        /// <summary>
        /// Reads tags 0 to 3 with required false and the current values as fallbacks.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lBuyUserUid = _is.Read(this.lBuyUserUid, 0, false);
            this.iBetType = _is.Read(this.iBetType, 1, false);
            this.iBetExchangeAmount = _is.Read(this.iBetExchangeAmount, 2, false);
            this.sBuyUserNick = _is.Read(this.sBuyUserNick, 3, false);
        }

        /// <summary>
        /// Displays the four fields in the same order as their tags.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lBuyUserUid, "lBuyUserUid");
            _ds.Display(iBetType, "iBetType");
            _ds.Display(iBetExchangeAmount, "iBetExchangeAmount");
            _ds.Display(sBuyUserNick, "sBuyUserNick");
        }

        long _lBuyUserUid = 0;
        int _iBetType = 0;
        int _iBetExchangeAmount = 0;
        string _sBuyUserNick = "";
    }


    /// <summary>
    /// Request with a UserId at tag 0, lTopSid, lSubSid, lPid, iUnitId, iBetOdds, sUserName,
    /// iExchangeAmount, sTokencakey and sOrderId, up to tag 9.
    /// </summary>
    public sealed class BuyBetReq : JceStruct
    {
       /// <summary>
       /// Assigns empty strings to the three string fields; tId is left null.
       /// </summary>
       public BuyBetReq()
        {
            this._sUserName = "";
            this._sTokencakey = "";
            this._sOrderId = "";
        }

        /// <summary>
        /// Nested UserId at tag 0; written through the JceStruct overload and cast back on read.
        /// </summary>
        public UserId tId
        {
            get;
            set;
        }

        public long lTopSid
        {
            get
            {
                return _lTopSid;
            }

            set
            {
                _lTopSid = value;
            }
        }

        public long lSubSid
        {
            get
            {
                return _lSubSid;
            }

            set
            {
                _lSubSid = value;
            }
        }

        public long lPid
        {
            get
            {
                return _lPid;
            }

            set
            {
                _lPid = value;
            }
        }

        public int iUnitId
        {
            get
            {
                return _iUnitId;
            }

            set
            {
                _iUnitId = value;
            }
        }

        public int iBetOdds
        {
            get
            {
                return _iBetOdds;
            }

            set
            {
                _iBetOdds = value;
            }
        }

        public string sUserName
        {
            get
            {
                return _sUserName;
            }

            set
            {
                _sUserName = value;
            }
        }

        public int iExchangeAmount
        {
            get
            {
                return _iExchangeAmount;
            }

            set
            {
                _iExchangeAmount = value;
            }
        }

        public string sTokencakey
        {
            get
            {
                return _sTokencakey;
            }

            set
            {
                _sTokencakey = value;
            }
        }

        public string sOrderId
        {
            get
            {
                return _sOrderId;
            }

            set
            {
                _sOrderId = value;
            }
        }

        /// <summary>
        /// The cast to JceStruct selects the struct overload for tag 0. The other nine fields
        /// follow in tag order, and the strings at 6, 8 and 9 use the false flag.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)tId, 0);
            _os.Write(lTopSid, 1);
            _os.Write(lSubSid, 2);
            _os.Write(lPid, 3);
            _os.Write(iUnitId, 4);
            _os.Write(iBetOdds, 5);
            _os.Write(sUserName, 6,false);
            _os.Write(iExchangeAmount, 7);
            _os.Write(sTokencakey, 8,false);
            _os.Write(sOrderId, 9,false);
        }

        /// <summary>
        /// Reads tag 0 into tId by casting to UserId, so a non-null result of another type throws
        /// InvalidCastException. The rest keep their current values when absent.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            this.lTopSid = _is.Read(this.lTopSid, 1, false);
            this.lSubSid = _is.Read(this.lSubSid, 2, false);
            this.lPid = _is.Read(this.lPid, 3, false);
            this.iUnitId = _is.Read(this.iUnitId, 4, false);
            this.iBetOdds = _is.Read(this.iBetOdds, 5, false);
            this.sUserName = _is.Read(this.sUserName, 6, false);
            this.iExchangeAmount = _is.Read(this.iExchangeAmount, 7, false);
            this.sTokencakey = _is.Read(this.sTokencakey, 8, false);
            this.sOrderId = _is.Read(this.sOrderId, 9, false);
        }

        /// <summary>
        /// Uses Display&lt;UserId&gt; for the nested id, then the plain overloads in tag order.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(tId, "tId");
            _ds.Display(lTopSid, "lTopSid");
            _ds.Display(lSubSid, "lSubSid");
            _ds.Display(lPid, "lPid");
            _ds.Display(iUnitId, "iUnitId");
            _ds.Display(iBetOdds, "iBetOdds");
            _ds.Display(sUserName, "sUserName");
            _ds.Display(iExchangeAmount, "iExchangeAmount");
            _ds.Display(sTokencakey, "sTokencakey");
            _ds.Display(sOrderId, "sOrderId");
        }

        /// <summary>
        /// Backing fields for the nine scalar and string properties; tId uses auto-property
        /// storage.
        /// </summary>
        long _lTopSid = 0;
        long _lSubSid = 0;
        long _lPid = 0;
        int _iUnitId = 0;
        int _iBetOdds = 0;
        string _sUserName = "";
        int _iExchangeAmount = 0;
        string _sTokencakey = "";
        string _sOrderId = "";
    }


}
