/*
 * Declares a set of sealed message structs that hold plain fields and move them to and from JCE
 * tagged binary streams. Each struct overrides the same three JceStruct methods. WriteTo puts
 * every field into a JceOutputStream under a fixed numeric tag, and ReadFrom takes the same tags
 * back from a JceInputStream into the properties. Display prints each field beside its name
 * through a JceDisplayer. The wire layout comes from the tag numbers, not from property names or
 * their order in the class, so each tag must agree between WriteTo, ReadFrom and the peer on the
 * other end.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    /// <summary>
    /// Holds a nested base record, a start and end timestamp, and four pairs of included and
    /// excluded id lists. All three methods walk the fields in ascending tag order, 0 to 10. Each
    /// included list takes an odd tag and its excluded partner the next even one, for example
    /// vIncludedPid at 3 and vExcludedPid at 4.
    /// </summary>
    public sealed class AdvertisementConfig : 
        JceStruct
    {
        /// <summary>
        /// Both timestamps start at 0. ReadFrom passes the current value in as the default, so on a
        /// fresh instance a stream without tag 1 or 2 leaves the timestamp at 0.
        /// </summary>
        private long _lStartTS;
        private long _lEndTS;

        public AdvertisementConfig()
        {
        }
        /// <summary>
        /// This auto-property has no initializer, so it is null on a new instance until it is set
        /// or read back from tag 0.
        /// </summary>
        public GameAdvertisement tBaseInfo { get; set; }

        public long lStartTS
        {
            get
            {
                return this._lStartTS;
            }
            set
            {
                this._lStartTS = value;
            }
        }

        public long lEndTS
        {
            get
            {
                return this._lEndTS;
            }
            set
            {
                this._lEndTS = value;
            }
        }

        /// <summary>
        /// All eight id lists start as null on a new instance. The string fields elsewhere in this
        /// namespace start as empty strings instead.
        /// </summary>
        public System.Collections.Generic.List<long> vIncludedPid { get; set; }

        public System.Collections.Generic.List<long> vExcludedPid { get; set; }

        public System.Collections.Generic.List<long> vIncludedTid { get; set; }

        public System.Collections.Generic.List<long> vExcludedTid { get; set; }

        public System.Collections.Generic.List<long> vIncludedSid { get; set; }

        public System.Collections.Generic.List<long> vExcludedSid { get; set; }

        public System.Collections.Generic.List<long> vIncludedGid { get; set; }

        public System.Collections.Generic.List<long> vExcludedGid { get; set; }

        /// <summary>
        /// Writes the nested struct first at tag 0, then the two timestamps, then the eight lists.
        /// The casts decide which Write overload is called: JceStruct for the nested record and
        /// object for the generic lists.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.tBaseInfo, 0);
            _os.Write(this.lStartTS, 1);
            _os.Write(this.lEndTS, 2);
            _os.Write((object)this.vIncludedPid, 3);
            _os.Write((object)this.vExcludedPid, 4);
            _os.Write((object)this.vIncludedTid, 5);
            _os.Write((object)this.vExcludedTid, 6);
            _os.Write((object)this.vIncludedSid, 7);
            _os.Write((object)this.vExcludedSid, 8);
            _os.Write((object)this.vIncludedGid, 9);
            _os.Write((object)this.vExcludedGid, 10);
        }

        /// <summary>
        /// Reads the same tags in the same ascending order as WriteTo, and the false argument marks
        /// every field as optional. Each call gets the property's current value as its default, so
        /// if a tag is absent the instance keeps what it already held, such as a list assigned
        /// before ReadFrom was called.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            // The result is cast back to GameAdvertisement. Every struct, list and map read in
            // this namespace follows the same pattern.
            this.tBaseInfo = (GameAdvertisement)_is.Read<GameAdvertisement>(this.tBaseInfo, 0, false);
            this.lStartTS = _is.Read(this.lStartTS, 1, false);
            this.lEndTS = _is.Read(this.lEndTS, 2, false);
            this.vIncludedPid = (List<long>)_is.Read<List<long>>(this.vIncludedPid, 3, false);
            this.vExcludedPid = (List<long>)_is.Read<List<long>>(this.vExcludedPid, 4, false);
            this.vIncludedTid = (List<long>)_is.Read<List<long>>(this.vIncludedTid, 5, false);
            this.vExcludedTid = (List<long>)_is.Read<List<long>>(this.vExcludedTid, 6, false);
            this.vIncludedSid = (List<long>)_is.Read<List<long>>(this.vIncludedSid, 7, false);
            this.vExcludedSid = (List<long>)_is.Read<List<long>>(this.vExcludedSid, 8, false);
            this.vIncludedGid = (List<long>)_is.Read<List<long>>(this.vIncludedGid, 9, false);
            this.vExcludedGid = (List<long>)_is.Read<List<long>>(this.vExcludedGid, 10, false);
        }

        /// <summary>
        /// Prints the fields in tag order through a single JceDisplayer bound to the given builder
        /// and indent level. Each field is labelled with its property name.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer disp = new JceDisplayer(_os, _level);
            disp.Display(this.tBaseInfo, "tBaseInfo");
            disp.Display(this.lStartTS, "lStartTS");
            disp.Display(this.lEndTS, "lEndTS");
            disp.Display(this.vIncludedPid, "vIncludedPid");
            disp.Display(this.vExcludedPid, "vExcludedPid");
            disp.Display(this.vIncludedTid, "vIncludedTid");
            disp.Display(this.vExcludedTid, "vExcludedTid");
            disp.Display(this.vIncludedSid, "vIncludedSid");
            disp.Display(this.vExcludedSid, "vExcludedSid");
            disp.Display(this.vIncludedGid, "vIncludedGid");
            disp.Display(this.vExcludedGid, "vExcludedGid");
        }
    }
    /// <summary>
    /// A response that pairs a list of AdvertisementConfig records at tag 0 with an int result at
    /// tag 1.
    /// </summary>
    public sealed class AdvertisementListRsp : 
        JceStruct
    {
        private int _iRet;

        public AdvertisementListRsp()
        {
        }
        public System.Collections.Generic.List<AdvertisementConfig> vInfoList { get; set; }

        public int iRet
        {
            get
            {
                return this._iRet;
            }
            set
            {
                this._iRet = value;
            }
        }

        /// <summary>
        /// iRet sits at tag 1 here but at tag 0 in AdvertisementRsp. The two layouts differ, so
        /// each must be read with its own type.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object)this.vInfoList, 0);
            _os.Write(this.iRet, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // vInfoList stays null if tag 0 is absent and nothing was assigned to it before the
            // read.
            this.vInfoList = (List<AdvertisementConfig>)_is.Read<List<AdvertisementConfig>>(this.vInfoList, 0, false);
            this.iRet = _is.Read(this.iRet, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer disp = new JceDisplayer(_os, _level);
            disp.Display(this.vInfoList, "vInfoList");
            disp.Display(this.iRet, "iRet");
        }
    }
    /// <summary>
    /// Carries a single int result at tag 0. The result is 0 when a fresh instance reads a stream
    /// without that tag.
    /// </summary>
    public sealed class AdvertisementRsp : 
        JceStruct
    {
        private int _iRet;

        public AdvertisementRsp()
        {
        }
        public int iRet
        {
            get
            {
                return this._iRet;
            }
            set
            {
                this._iRet = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iRet, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iRet = _is.Read(this.iRet, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer disp = new JceDisplayer(_os, _level);
            disp.Display(this.iRet, "iRet");
        }
    }
    /// <summary>
    /// Six scalar fields at tags 0 to 5, followed by a list of AdvertContext structs at tag 6. The
    /// list is null on a new instance, and the scalars start at 0 or the empty string.
    /// </summary>
    public sealed class AdvertItem : 
        JceStruct
    {
        private long _lId;
        private int _iState;
        private long _lTop;
        /// <summary>
        /// lSid holds a string and starts as the empty string, so a fresh instance hands Write and
        /// Display a non-null value for tag 3.
        /// </summary>
        private string _lSid = string.Empty;
        private long _lStartTime;
        private long _lEndTime;

        public AdvertItem()
        {
        }
        public long lId
        {
            get
            {
                return this._lId;
            }
            set
            {
                this._lId = value;
            }
        }

        public int iState
        {
            get
            {
                return this._iState;
            }
            set
            {
                this._iState = value;
            }
        }

        public long lTop
        {
            get
            {
                return this._lTop;
            }
            set
            {
                this._lTop = value;
            }
        }

        public string lSid
        {
            get
            {
                return this._lSid;
            }
            set
            {
                this._lSid = value;
            }
        }

        public long lStartTime
        {
            get
            {
                return this._lStartTime;
            }
            set
            {
                this._lStartTime = value;
            }
        }

        public long lEndTime
        {
            get
            {
                return this._lEndTime;
            }
            set
            {
                this._lEndTime = value;
            }
        }

        public System.Collections.Generic.List<AdvertContext> vAdvertContext { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lId, 0);
            _os.Write(this.iState, 1);
            _os.Write(this.lTop, 2);
            _os.Write(this.lSid, 3, false);
            _os.Write(this.lStartTime, 4);
            _os.Write(this.lEndTime, 5);
            _os.Write((object)this.vAdvertContext, 6);
        }

        /// <summary>
        /// lSid is read back at tag 3 as a string, matching the string written in WriteTo. If
        /// either side changed its type, that tag would no longer agree with the peer.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lId = _is.Read(this.lId, 0, false);
            this.iState = _is.Read(this.iState, 1, false);
            this.lTop = _is.Read(this.lTop, 2, false);
            this.lSid = _is.Read(this.lSid, 3, false);
            this.lStartTime = _is.Read(this.lStartTime, 4, false);
            this.lEndTime = _is.Read(this.lEndTime, 5, false);
            this.vAdvertContext = (List<AdvertContext>)_is.Read<List<AdvertContext>>(this.vAdvertContext, 6, false);
        }

        /// <summary>
        /// The display labels are literal copies of the property names. Renaming a property without
        /// updating its string here makes the printed output disagree with the code.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer disp = new JceDisplayer(_os, _level);
            disp.Display(this.lId, "lId");
            disp.Display(this.iState, "iState");
            disp.Display(this.lTop, "lTop");
            disp.Display(this.lSid, "lSid");
            disp.Display(this.lStartTime, "lStartTime");
            disp.Display(this.lEndTime, "lEndTime");
            disp.Display(this.vAdvertContext, "vAdvertContext");
        }
    }
    /// <summary>
    /// Bundles five identifier strings at tags 0 to 4 and a LocationPos struct at tag 5. The
    /// strings start empty, while tLatitude starts null.
    /// </summary>
    public sealed class AdvertMonitorInfo : 
        JceStruct
    {
        private string _sIMEI = string.Empty;
        private string _sMAC = string.Empty;
        private string _sIDFA = string.Empty;
        private string _sMid = string.Empty;
        private string _sMachine = string.Empty;

        public AdvertMonitorInfo()
        {
        }
        public string sIMEI
        {
            get
            {
                return this._sIMEI;
            }
            set
            {
                this._sIMEI = value;
            }
        }

        public string sMAC
        {
            get
            {
                return this._sMAC;
            }
            set
            {
                this._sMAC = value;
            }
        }

        public string sIDFA
        {
            get
            {
                return this._sIDFA;
            }
            set
            {
                this._sIDFA = value;
            }
        }

        public string sMid
        {
            get
            {
                return this._sMid;
            }
            set
            {
                this._sMid = value;
            }
        }

        public string sMachine
        {
            get
            {
                return this._sMachine;
            }
            set
            {
                this._sMachine = value;
            }
        }
        public LocationPos tLatitude { get; set; }

        /// <summary>
        /// Writes the string tags 0 to 4 before the nested LocationPos at tag 5. ReadFrom and
        /// Display follow the same order.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sIMEI, 0, false);
            _os.Write(this.sMAC, 1, false);
            _os.Write(this.sIDFA, 2, false);
            _os.Write(this.sMid, 3, false);
            _os.Write(this.sMachine, 4, false);
            _os.Write((JceStruct)this.tLatitude, 5);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.sIMEI = _is.Read(this.sIMEI, 0, false);
            this.sMAC = _is.Read(this.sMAC, 1, false);
            this.sIDFA = _is.Read(this.sIDFA, 2, false);
            this.sMid = _is.Read(this.sMid, 3, false);
            this.sMachine = _is.Read(this.sMachine, 4, false);
            this.tLatitude = (LocationPos)_is.Read<LocationPos>(this.tLatitude, 5, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer disp = new JceDisplayer(_os, _level);
            disp.Display(this.sIMEI, "sIMEI");
            disp.Display(this.sMAC, "sMAC");
            disp.Display(this.sIDFA, "sIDFA");
            disp.Display(this.sMid, "sMid");
            disp.Display(this.sMachine, "sMachine");
            disp.Display(this.tLatitude, "tLatitude");
        }
    }
    /// <summary>
    /// Wraps one map from string keys to AIRecogAppletResult structs at tag 0. The property is null
    /// until it is assigned or read.
    /// </summary>
    public sealed class AIRecogAppletNotify : 
        JceStruct
    {
        public AIRecogAppletNotify()
        {
        }
        public System.Collections.Generic.Dictionary<string, AIRecogAppletResult> mpRecogResult { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            // The cast to IDictionary makes this call bind to the stream's map overload of Write.
            _os.Write((System.Collections.IDictionary)this.mpRecogResult, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The generic Read is given the full Dictionary type, and its result is cast back to
            // the property type. If tag 0 is absent, the existing map, or null, is kept.
            this.mpRecogResult = (Dictionary<string, AIRecogAppletResult>)_is.Read<Dictionary<string, AIRecogAppletResult>>(this.mpRecogResult, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer disp = new JceDisplayer(_os, _level);
            disp.Display(this.mpRecogResult, "mpRecogResult");
        }
    }
    /// <summary>
    /// A value string at tag 0 and a long expiry at tag 1. The backing fields are declared in the
    /// opposite order, which has no effect on the wire because only the tag numbers count.
    /// </summary>
    public sealed class AIRecogAppletResult : 
        JceStruct
    {
        private long _lExpiredTime;
        private string _sValue = string.Empty;

        public AIRecogAppletResult()
        {
        }
        public string sValue
        {
            get
            {
                return this._sValue;
            }
            set
            {
                this._sValue = value;
            }
        }

        public long lExpiredTime
        {
            get
            {
                return this._lExpiredTime;
            }
            set
            {
                this._lExpiredTime = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sValue, 0, false);
            _os.Write(this.lExpiredTime, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.sValue = _is.Read(this.sValue, 0, false);
            this.lExpiredTime = _is.Read(this.lExpiredTime, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer disp = new JceDisplayer(_os, _level);
            disp.Display(this.sValue, "sValue");
            disp.Display(this.lExpiredTime, "lExpiredTime");
        }
    }
    /// <summary>
    /// Pairs the sMd5 string at tag 0 with a nested MapGameFixInfo struct at tag 1. The string
    /// starts empty and the struct starts null.
    /// </summary>
    public sealed class AllGameMd5Info : 
        JceStruct
    {
        private string _sMd5 = string.Empty;

        public AllGameMd5Info()
        {
        }
        public string sMd5
        {
            get
            {
                return this._sMd5;
            }
            set
            {
                this._sMd5 = value;
            }
        }
        public MapGameFixInfo tMapGameFixInfo { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sMd5, 0, false);
            _os.Write((JceStruct)this.tMapGameFixInfo, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.sMd5 = _is.Read(this.sMd5, 0, false);
            this.tMapGameFixInfo = (MapGameFixInfo)_is.Read<MapGameFixInfo>(this.tMapGameFixInfo, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer disp = new JceDisplayer(_os, _level);
            disp.Display(this.sMd5, "sMd5");
            disp.Display(this.tMapGameFixInfo, "tMapGameFixInfo");
        }
    }
    /// <summary>
    /// A request carrying a UserId struct at tag 0, two long user ids at tags 1 and 2, and two int
    /// values at tags 3 and 4. The ints start at 0, so an unset iAction or iShutDownDeliverMessage
    /// is written as 0.
    /// </summary>
    public sealed class AlterAuditorReq : 
        JceStruct
    {
        private long _lAuditorUid;
        private long _lPresenterUid;
        private int _iAction;
        private int _iShutDownDeliverMessage;

        public AlterAuditorReq()
        {
        }
        public UserId tId { get; set; }

        public long lAuditorUid
        {
            get
            {
                return this._lAuditorUid;
            }
            set
            {
                this._lAuditorUid = value;
            }
        }

        public long lPresenterUid
        {
            get
            {
                return this._lPresenterUid;
            }
            set
            {
                this._lPresenterUid = value;
            }
        }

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

        public int iShutDownDeliverMessage
        {
            get
            {
                return this._iShutDownDeliverMessage;
            }
            set
            {
                this._iShutDownDeliverMessage = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.tId, 0);
            _os.Write(this.lAuditorUid, 1);
            _os.Write(this.lPresenterUid, 2);
            _os.Write(this.iAction, 3);
            _os.Write(this.iShutDownDeliverMessage, 4);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Reading into the existing tId means a value set beforehand survives a stream that
            // lacks tag 0. Otherwise tId stays null.
            this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
            this.lAuditorUid = _is.Read(this.lAuditorUid, 1, false);
            this.lPresenterUid = _is.Read(this.lPresenterUid, 2, false);
            this.iAction = _is.Read(this.iAction, 3, false);
            this.iShutDownDeliverMessage = _is.Read(this.iShutDownDeliverMessage, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer disp = new JceDisplayer(_os, _level);
            disp.Display(this.tId, "tId");
            disp.Display(this.lAuditorUid, "lAuditorUid");
            disp.Display(this.lPresenterUid, "lPresenterUid");
            disp.Display(this.iAction, "iAction");
            disp.Display(this.iShutDownDeliverMessage, "iShutDownDeliverMessage");
        }
    }
    /// <summary>
    /// A response with an int code at tag 0 and a message string at tag 1. They start at 0 and the
    /// empty string.
    /// </summary>
    public sealed class AlterAuditorRsp : 
        JceStruct
    {
        private int _iRetCode;
        private string _sMsg = string.Empty;

        public AlterAuditorRsp()
        {
        }
        public int iRetCode
        {
            get
            {
                return this._iRetCode;
            }
            set
            {
                this._iRetCode = value;
            }
        }

        public string sMsg
        {
            get
            {
                return this._sMsg;
            }
            set
            {
                this._sMsg = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iRetCode, 0);
            _os.Write(this.sMsg, 1, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iRetCode = _is.Read(this.iRetCode, 0, false);
            this.sMsg = _is.Read(this.sMsg, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer disp = new JceDisplayer(_os, _level);
            disp.Display(this.iRetCode, "iRetCode");
            disp.Display(this.sMsg, "sMsg");
        }
    }
    /// <summary>
    /// Holds nine fields at tags 0 to 8. The properties appear in tag order: lUid, sUpLine,
    /// lExpiredTime, sRemark, iOperType, sOperMan, lOperTime, iClientType, iIdType. The backing
    /// fields are grouped by type instead, and only the property order matches the tags.
    /// </summary>
    public sealed class AnchorCdnSetting : 
        JceStruct
    {
        private long _lUid;
        private long _lExpiredTime;
        private int _iOperType;
        private long _lOperTime;
        private int _iClientType;
        private string _sUpLine = string.Empty;
        private string _sRemark = string.Empty;
        private string _sOperMan = string.Empty;
        /// <summary>
        /// iIdType is the only field in this namespace with a non-zero default. Example: a fresh
        /// instance reads a stream that has tags 0 to 7 but no tag 8, passes 2 as the default, and
        /// keeps 2. A stream that carries tag 8 with value 1 sets it to 1.
        /// </summary>
        private int _iIdType = 2;

        public AnchorCdnSetting()
        {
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

        public string sUpLine
        {
            get
            {
                return this._sUpLine;
            }
            set
            {
                this._sUpLine = value;
            }
        }

        public long lExpiredTime
        {
            get
            {
                return this._lExpiredTime;
            }
            set
            {
                this._lExpiredTime = value;
            }
        }

        public string sRemark
        {
            get
            {
                return this._sRemark;
            }
            set
            {
                this._sRemark = value;
            }
        }

        public int iOperType
        {
            get
            {
                return this._iOperType;
            }
            set
            {
                this._iOperType = value;
            }
        }

        public string sOperMan
        {
            get
            {
                return this._sOperMan;
            }
            set
            {
                this._sOperMan = value;
            }
        }

        public long lOperTime
        {
            get
            {
                return this._lOperTime;
            }
            set
            {
                this._lOperTime = value;
            }
        }

        public int iClientType
        {
            get
            {
                return this._iClientType;
            }
            set
            {
                this._iClientType = value;
            }
        }

        public int iIdType
        {
            get
            {
                return this._iIdType;
            }
            set
            {
                this._iIdType = value;
            }
        }

        /// <summary>
        /// Every field is written, including untouched defaults. A fresh instance therefore sends 0
        /// for each int and long, empty strings at tags 1, 3 and 5, and 2 at tag 8.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lUid, 0);
            _os.Write(this.sUpLine, 1, false);
            _os.Write(this.lExpiredTime, 2);
            _os.Write(this.sRemark, 3, false);
            _os.Write(this.iOperType, 4);
            _os.Write(this.sOperMan, 5, false);
            _os.Write(this.lOperTime, 6);
            _os.Write(this.iClientType, 7);
            _os.Write(this.iIdType, 8);
        }

        /// <summary>
        /// Mirrors WriteTo tag for tag. iIdType is read last, matching its place as the highest
        /// tag.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lUid = _is.Read(this.lUid, 0, false);
            this.sUpLine = _is.Read(this.sUpLine, 1, false);
            this.lExpiredTime = _is.Read(this.lExpiredTime, 2, false);
            this.sRemark = _is.Read(this.sRemark, 3, false);
            this.iOperType = _is.Read(this.iOperType, 4, false);
            this.sOperMan = _is.Read(this.sOperMan, 5, false);
            this.lOperTime = _is.Read(this.lOperTime, 6, false);
            this.iClientType = _is.Read(this.iClientType, 7, false);
            this.iIdType = _is.Read(this.iIdType, 8, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer disp = new JceDisplayer(_os, _level);
            disp.Display(this.lUid, "lUid");
            disp.Display(this.sUpLine, "sUpLine");
            disp.Display(this.lExpiredTime, "lExpiredTime");
            disp.Display(this.sRemark, "sRemark");
            disp.Display(this.iOperType, "iOperType");
            disp.Display(this.sOperMan, "sOperMan");
            disp.Display(this.lOperTime, "lOperTime");
            disp.Display(this.iClientType, "iClientType");
            disp.Display(this.iIdType, "iIdType");
        }
    }
    /// <summary>
    /// A two-field key: an int at tag 0 and a room id string at tag 1. They start at 0 and the
    /// empty string.
    /// </summary>
    public sealed class AnchorKey : 
        JceStruct
    {
        private int _iAppId;
        private string _sRoomId = string.Empty;

        public AnchorKey()
        {
        }
        public int iAppId
        {
            get
            {
                return this._iAppId;
            }
            set
            {
                this._iAppId = value;
            }
        }

        public string sRoomId
        {
            get
            {
                return this._sRoomId;
            }
            set
            {
                this._sRoomId = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // The int is written before the string so the tags stay ascending, the same order
            // ReadFrom uses.
            _os.Write(this.iAppId, 0);
            _os.Write(this.sRoomId, 1, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iAppId = _is.Read(this.iAppId, 0, false);
            this.sRoomId = _is.Read(this.sRoomId, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer disp = new JceDisplayer(_os, _level);
            disp.Display(this.iAppId, "iAppId");
            disp.Display(this.sRoomId, "sRoomId");
        }
    }
    /// <summary>
    /// A key string at tag 0 and a value string at tag 1, both starting empty. An instance read
    /// from a stream that lacks either tag keeps the empty string for it.
    /// </summary>
    public sealed class AnswerInfo : 
        JceStruct
    {
        private string _sKey = string.Empty;
        private string _sValue = string.Empty;

        public AnswerInfo()
        {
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

        public string sValue
        {
            get
            {
                return this._sValue;
            }
            set
            {
                this._sValue = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sKey, 0, false);
            _os.Write(this.sValue, 1, false);
        }

        /// <summary>
        /// Both reads pass the current strings as defaults. Calling ReadFrom on an instance that
        /// already holds values overwrites only the tags present in the stream.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.sKey = _is.Read(this.sKey, 0, false);
            this.sValue = _is.Read(this.sValue, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer disp = new JceDisplayer(_os, _level);
            disp.Display(this.sKey, "sKey");
            disp.Display(this.sValue, "sValue");
        }
    }
}
