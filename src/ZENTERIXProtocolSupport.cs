/*
 * Serializable message records, each deriving from JceStruct, with one property per field and
 * three overrides that share a single tag numbering. WriteTo emits the fields to a JceOutputStream
 * in ascending tag order, ReadFrom fills the same properties back from a JceInputStream, and
 * Display appends a labelled dump to a StringBuilder through JceDisplayer. Nested structs and
 * lists go through the stream's object overload, so a record such as PresenterLevelResp carries
 * whole PresenterLevelReq elements. Numbers start at zero and strings at string.Empty, while
 * struct and list properties start null until assigned or read. No class keeps shared state or
 * checks values; callers either fill properties and call WriteTo, or create an empty instance and
 * call ReadFrom.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
using ZENTERIX;
namespace ZENTERIX
{
    /// <summary>
    /// Response record with a nested level base at tag 0, three 64-bit experience figures at tags 1
    /// to 3, a nested growth record at tag 4 and two int fields at tags 5 and 6.
    /// </summary>
    public sealed class PresenterLevelProgressRsp : JceStruct
    {
        /// <summary>
        /// The empty constructor leaves every field at its initializer, which is the state ReadFrom
        /// starts from when a tag is absent.
        /// </summary>
        public PresenterLevelProgressRsp()
        {
        }
        /// <summary>
        /// Nested struct at tag 0, null on a fresh instance until assigned or read from a stream.
        /// </summary>
        public PresenterLevelBase tLevelBase { get; set; }
        private long _lCurrLevelExp = default(long);
        public long lCurrLevelExp
        {
            get { return _lCurrLevelExp; }
            set { _lCurrLevelExp = value; }
        }
        private long _lNextLevelExp = default(long);
        public long lNextLevelExp
        {
            get { return _lNextLevelExp; }
            set { _lNextLevelExp = value; }
        }
        private long _lNext2LevelExp = default(long);
        public long lNext2LevelExp
        {
            get { return _lNext2LevelExp; }
            set { _lNext2LevelExp = value; }
        }
        public PresenterGrowInfo tGrowInfo { get; set; }
        private int _iLightUp = default(int);
        public int iLightUp
        {
            get { return _iLightUp; }
            set { _iLightUp = value; }
        }
        private int _iLevelMax = default(int);
        public int iLevelMax
        {
            get { return _iLevelMax; }
            set { _iLevelMax = value; }
        }
        /// <summary>
        /// The stream carries tag numbers, not property names, so these numbers must match ReadFrom
        /// and the peer's schema; renumbering a field breaks decoding of data written with the old
        /// numbers.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tLevelBase, 0);
            _os.Write(lCurrLevelExp, 1);
            _os.Write(lNextLevelExp, 2);
            _os.Write(lNext2LevelExp, 3);
            _os.Write(tGrowInfo, 4);
            _os.Write(iLightUp, 5);
            _os.Write(iLevelMax, 6);
        }
        /// <summary>
        /// Reads in the same tag order as WriteTo writes them.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            // Each read passes the current value and false; in the Jce reader the false flag marks
            // the tag as optional, so an absent tag leaves the passed value, and the cast restores
            // the static type from the object-returning overload.
            tLevelBase = (PresenterLevelBase)_is.Read(tLevelBase, 0, false);
            lCurrLevelExp = _is.Read(lCurrLevelExp, 1, false);
            lNextLevelExp = _is.Read(lNextLevelExp, 2, false);
            lNext2LevelExp = _is.Read(lNext2LevelExp, 3, false);
            tGrowInfo = (PresenterGrowInfo)_is.Read(tGrowInfo, 4, false);
            iLightUp = _is.Read(iLightUp, 5, false);
            iLevelMax = _is.Read(iLevelMax, 6, false);
        }
        /// <summary>
        /// Emits one labelled entry per field in tag order, with _level handed to JceDisplayer as
        /// the nesting depth for this struct.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            // The label strings are literals, so renaming a property does not change the dump
            // unless these strings are edited too.
            _ds.Display(tLevelBase, "tLevelBase");
            _ds.Display(lCurrLevelExp, "lCurrLevelExp");
            _ds.Display(lNextLevelExp, "lNextLevelExp");
            _ds.Display(lNext2LevelExp, "lNext2LevelExp");
            _ds.Display(tGrowInfo, "tGrowInfo");
            _ds.Display(iLightUp, "iLightUp");
            _ds.Display(iLevelMax, "iLevelMax");
        }
    }
    /// <summary>
    /// Request naming a user twice, by a nested UserId at tag 0 and by a 64-bit uid at tag 1,
    /// followed by six int fields at tags 2 to 7; PresenterLevelResp also uses it as its list
    /// element.
    /// </summary>
    public sealed class PresenterLevelReq : JceStruct
    {
        public PresenterLevelReq()
        {
        }
        public UserId tId { get; set; }
        private long _lUid = default(long);
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }
        private int _iLevel = default(int);
        public int iLevel
        {
            get { return _iLevel; }
            set { _iLevel = value; }
        }
        private int _iSubLevel = default(int);
        public int iSubLevel
        {
            get { return _iSubLevel; }
            set { _iSubLevel = value; }
        }
        private int _iStatus = default(int);
        public int iStatus
        {
            get { return _iStatus; }
            set { _iStatus = value; }
        }
        private int _iGrowthValue = default(int);
        public int iGrowthValue
        {
            get { return _iGrowthValue; }
            set { _iGrowthValue = value; }
        }
        private int _iWealthValue = default(int);
        public int iWealthValue
        {
            get { return _iWealthValue; }
            set { _iWealthValue = value; }
        }
        private int _iFailTime = default(int);
        public int iFailTime
        {
            get { return _iFailTime; }
            set { _iFailTime = value; }
        }
        /// <summary>
        /// Writes the nested UserId first, then the 64-bit uid, then the six ints, one tag each
        /// from 0 to 7.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(lUid, 1);
            _os.Write(iLevel, 2);
            _os.Write(iSubLevel, 3);
            _os.Write(iStatus, 4);
            _os.Write(iGrowthValue, 5);
            _os.Write(iWealthValue, 6);
            _os.Write(iFailTime, 7);
        }
        /// <summary>
        /// Every field is optional here, so decoding a stream that holds only tag 0 yields the
        /// UserId with all numbers left at zero.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read(tId, 0, false);
            lUid = _is.Read(lUid, 1, false);
            iLevel = _is.Read(iLevel, 2, false);
            iSubLevel = _is.Read(iSubLevel, 3, false);
            iStatus = _is.Read(iStatus, 4, false);
            iGrowthValue = _is.Read(iGrowthValue, 5, false);
            iWealthValue = _is.Read(iWealthValue, 6, false);
            iFailTime = _is.Read(iFailTime, 7, false);
        }
        /// <summary>
        /// Display order follows tag order, which keeps a dump readable against the encoded layout.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lUid, "lUid");
            _ds.Display(iLevel, "iLevel");
            _ds.Display(iSubLevel, "iSubLevel");
            _ds.Display(iStatus, "iStatus");
            _ds.Display(iGrowthValue, "iGrowthValue");
            _ds.Display(iWealthValue, "iWealthValue");
            _ds.Display(iFailTime, "iFailTime");
        }
    }
    /// <summary>
    /// Response holding a single list at tag 0 whose entries reuse the PresenterLevelReq record
    /// shape.
    /// </summary>
    public sealed class PresenterLevelResp : JceStruct
    {
        public PresenterLevelResp()
        {
        }
        /// <summary>
        /// Null on a fresh instance; populated only by assignment or by ReadFrom.
        /// </summary>
        public List<PresenterLevelReq> vPresenterLevelLists { get; set; }
        public override void WriteTo(JceOutputStream _os)
        {
            // The cast to object selects the stream's general object overload, the one that
            // handles generic lists; every list write in these classes uses the same cast.
            _os.Write((object)vPresenterLevelLists, 0);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // This is the only read in these classes that passes true, marking tag 0 as required,
            // so a stream without the list is treated as an error by the reader instead of leaving
            // the property unchanged.
            vPresenterLevelLists = (List<PresenterLevelReq>)_is.Read(vPresenterLevelLists, 0, true);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            // A null list is passed to the displayer as it stands; nothing here substitutes an
            // empty list.
            _ds.Display(vPresenterLevelLists, "vPresenterLevelLists");
        }
    }
    /// <summary>
    /// Notice record whose only field is a list of UserProfile entries at tag 0.
    /// </summary>
    public sealed class PresenterListChangeNotice : JceStruct
    {
        public PresenterListChangeNotice()
        {
        }
        public List<UserProfile> vUserProfile { get; set; }
        public override void WriteTo(JceOutputStream _os)
        {
            // Written through the object overload, as with every other list in these classes.
            _os.Write((object)vUserProfile, 0);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // Unlike PresenterLevelResp, the list is optional, so when tag 0 is absent the
            // property keeps its prior value, which is null on a new instance.
            vUserProfile = (List<UserProfile>)_is.Read(vUserProfile, 0, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vUserProfile, "vUserProfile");
        }
    }
    /// <summary>
    /// Request made of a nested UserId at tag 0 and two int selectors at tags 1 and 2.
    /// </summary>
    public sealed class PresenterListReq : JceStruct
    {
        public PresenterListReq()
        {
        }
        public UserId tId { get; set; }
        private int _iRecType = default(int);
        public int iRecType
        {
            get { return _iRecType; }
            set { _iRecType = value; }
        }
        private int _iGameId = default(int);
        public int iGameId
        {
            get { return _iGameId; }
            set { _iGameId = value; }
        }
        /// <summary>
        /// Three tags, 0 to 2; an added field needs the next free tag in WriteTo, ReadFrom and
        /// Display alike.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(iRecType, 1);
            _os.Write(iGameId, 2);
        }
        /// <summary>
        /// Absent tags leave the selectors at zero, so zero cannot be told apart from a missing
        /// field.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read(tId, 0, false);
            iRecType = _is.Read(iRecType, 1, false);
            iGameId = _is.Read(iGameId, 2, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(iRecType, "iRecType");
            _ds.Display(iGameId, "iGameId");
        }
    }
    /// <summary>
    /// Response carrying one optional list of GameLiveInfo at tag 0.
    /// </summary>
    public sealed class PresenterListResp : JceStruct
    {
        public PresenterListResp()
        {
        }
        public List<GameLiveInfo> vInfos { get; set; }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object)vInfos, 0);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // A missing tag leaves vInfos as it was before the call.
            vInfos = (List<GameLiveInfo>)_is.Read(vInfos, 0, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vInfos, "vInfos");
        }
    }
    /// <summary>
    /// Cache record with a list of 64-bit values at tag 0 followed by channel, subchannel and uid
    /// as 64-bit values and a nickname string at tags 1 to 4.
    /// </summary>
    public sealed class PresenterLuckBagCache : JceStruct
    {
        public PresenterLuckBagCache()
        {
        }
        /// <summary>
        /// List of long values, null until assigned or read.
        /// </summary>
        public List<long> vGrantLuckBagHistory { get; set; }
        private long _lChannelId = default(long);
        public long lChannelId
        {
            get { return _lChannelId; }
            set { _lChannelId = value; }
        }
        private long _lSubchannelId = default(long);
        public long lSubchannelId
        {
            get { return _lSubchannelId; }
            set { _lSubchannelId = value; }
        }
        private long _lUid = default(long);
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }
        /// <summary>
        /// Starts as string.Empty rather than null, so a fresh instance writes and displays an
        /// empty nickname.
        /// </summary>
        private string _sNick = string.Empty;
        public string sNick
        {
            get { return _sNick; }
            set { _sNick = value; }
        }
        /// <summary>
        /// The list comes first at tag 0; the scalars follow in tags 1 to 4.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object)vGrantLuckBagHistory, 0);
            _os.Write(lChannelId, 1);
            _os.Write(lSubchannelId, 2);
            _os.Write(lUid, 3);
            // Every string write in these classes passes the same extra false argument; a new
            // string field should be written the same way to match.
            _os.Write(sNick, 4, false);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // Each of the five fields is optional, so an empty stream leaves the list null, the
            // ids at zero and the nickname empty.
            vGrantLuckBagHistory = (List<long>)_is.Read(vGrantLuckBagHistory, 0, false);
            lChannelId = _is.Read(lChannelId, 1, false);
            lSubchannelId = _is.Read(lSubchannelId, 2, false);
            lUid = _is.Read(lUid, 3, false);
            sNick = _is.Read(sNick, 4, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vGrantLuckBagHistory, "vGrantLuckBagHistory");
            _ds.Display(lChannelId, "lChannelId");
            _ds.Display(lSubchannelId, "lSubchannelId");
            _ds.Display(lUid, "lUid");
            _ds.Display(sNick, "sNick");
        }
    }
    /// <summary>
    /// Key record holding only a 64-bit uid, so its whole encoding is that one value at tag 0.
    /// </summary>
    public sealed class PresenterLuckBagInt64Key : JceStruct
    {
        public PresenterLuckBagInt64Key()
        {
        }
        private long _lUid = default(long);
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }
        /// <summary>
        /// With a single field, WriteTo and ReadFrom reduce to one tagged value each.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lUid, 0);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            lUid = _is.Read(lUid, 0, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lUid, "lUid");
        }
    }
    /// <summary>
    /// Request with a nested UserId at tag 0, three 64-bit ids at tags 1 to 3, an int eOp at tag 4,
    /// another 64-bit id at tag 5 and an int eSource at tag 6.
    /// </summary>
    public sealed class PresenterMaixuReq : JceStruct
    {
        public PresenterMaixuReq()
        {
        }
        public UserId tId { get; set; }
        private long _lTid = default(long);
        public long lTid
        {
            get { return _lTid; }
            set { _lTid = value; }
        }
        private long _lSid = default(long);
        public long lSid
        {
            get { return _lSid; }
            set { _lSid = value; }
        }
        private long _lShortTid = default(long);
        public long lShortTid
        {
            get { return _lShortTid; }
            set { _lShortTid = value; }
        }
        /// <summary>
        /// Declared as a plain int auto-property rather than an enum type, so any int passes
        /// through WriteTo and ReadFrom unchanged at tag 4.
        /// </summary>
        public int eOp { get; set; }

        private long _lYYId = default(long);

        public long lYYId
        {
            get { return _lYYId; }
            set { _lYYId = value; }
        }
        /// <summary>
        /// Likewise a plain int at tag 6, written with the int overload and never range-checked
        /// here.
        /// </summary>
        public int eSource { get; set; }
        /// <summary>
        /// The 64-bit fields at tags 1, 2, 3 and 5 go through the long overload, and eOp and
        /// eSource through the int overload.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(lTid, 1);
            _os.Write(lSid, 2);
            _os.Write(lShortTid, 3);
            _os.Write(eOp, 4);
            _os.Write(lYYId, 5);
            _os.Write(eSource, 6);
        }
        /// <summary>
        /// Reads mirror WriteTo tag for tag; a value missing from the stream keeps whatever the
        /// instance held before the call.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read(tId, 0, false);
            lTid = _is.Read(lTid, 1, false);
            lSid = _is.Read(lSid, 2, false);
            lShortTid = _is.Read(lShortTid, 3, false);
            eOp = _is.Read(eOp, 4, false);
            lYYId = _is.Read(lYYId, 5, false);
            eSource = _is.Read(eSource, 6, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lTid, "lTid");
            _ds.Display(lSid, "lSid");
            _ds.Display(lShortTid, "lShortTid");
            _ds.Display(eOp, "eOp");
            _ds.Display(lYYId, "lYYId");
            _ds.Display(eSource, "eSource");
        }
    }
    /// <summary>
    /// Record of a URL string at tag 0 plus two int dimensions at tags 1 and 2.
    /// </summary>
    public sealed class PresenterMedalInfo : JceStruct
    {
        public PresenterMedalInfo()
        {
        }
        private string _sUrl = string.Empty;
        public string sUrl
        {
            get { return _sUrl; }
            set { _sUrl = value; }
        }
        private int _iWidth = default(int);
        public int iWidth
        {
            get { return _iWidth; }
            set { _iWidth = value; }
        }
        private int _iHeight = default(int);
        public int iHeight
        {
            get { return _iHeight; }
            set { _iHeight = value; }
        }
        /// <summary>
        /// Writes the string first, with the same extra false argument used for every string in
        /// these classes, then the two ints.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(sUrl, 0, false);
            _os.Write(iWidth, 1);
            _os.Write(iHeight, 2);
        }
        /// <summary>
        /// Absent width or height tags leave zero, so callers cannot tell a zero size from a
        /// missing one.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            sUrl = _is.Read(sUrl, 0, false);
            iWidth = _is.Read(iWidth, 1, false);
            iHeight = _is.Read(iHeight, 2, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(sUrl, "sUrl");
            _ds.Display(iWidth, "iWidth");
            _ds.Display(iHeight, "iHeight");
        }
    }
    /// <summary>
    /// Two-field record pairing a 64-bit uid at tag 0 with a 64-bit total at tag 1.
    /// </summary>
    public sealed class PresenterNode : JceStruct
    {
        public PresenterNode()
        {
        }
        private long _lUid = default(long);
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }
        private long _lTotal = default(long);
        public long lTotal
        {
            get { return _lTotal; }
            set { _lTotal = value; }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lUid, 0);
            _os.Write(lTotal, 1);
        }
        /// <summary>
        /// Both reads are optional; a stream carrying only the uid leaves lTotal at its prior
        /// value, zero on a new instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            lUid = _is.Read(lUid, 0, false);
            lTotal = _is.Read(lTotal, 1, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lUid, "lUid");
            _ds.Display(lTotal, "lTotal");
        }
    }
    /// <summary>
    /// Request with a nested UserId at tag 0, two 64-bit ids at tags 1 and 2 and three int fields
    /// at tags 3 to 5.
    /// </summary>
    public sealed class PresenterNotifyPopupReq : JceStruct
    {
        public PresenterNotifyPopupReq()
        {
        }
        public UserId tId { get; set; }
        private long _lSid = default(long);
        public long lSid
        {
            get { return _lSid; }
            set { _lSid = value; }
        }
        private long _lSubSid = default(long);
        public long lSubSid
        {
            get { return _lSubSid; }
            set { _lSubSid = value; }
        }
        private int _iLiveType = default(int);
        public int iLiveType
        {
            get { return _iLiveType; }
            set { _iLiveType = value; }
        }
        private int _iFromType = default(int);
        public int iFromType
        {
            get { return _iFromType; }
            set { _iFromType = value; }
        }
        private int _iProceesId = default(int);
        public int iProceesId
        {
            get { return _iProceesId; }
            set { _iProceesId = value; }
        }
        /// <summary>
        /// The nested UserId is written first at tag 0, followed by the scalars in declaration
        /// order.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(lSid, 1);
            _os.Write(lSubSid, 2);
            _os.Write(iLiveType, 3);
            _os.Write(iFromType, 4);
            _os.Write(iProceesId, 5);
        }
        /// <summary>
        /// Each field defaults to its prior value when its tag is absent, since every read passes
        /// false.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read(tId, 0, false);
            lSid = _is.Read(lSid, 1, false);
            lSubSid = _is.Read(lSubSid, 2, false);
            iLiveType = _is.Read(iLiveType, 3, false);
            iFromType = _is.Read(iFromType, 4, false);
            iProceesId = _is.Read(iProceesId, 5, false);
        }
        /// <summary>
        /// Labels match the property names, including their spelling, so a dump shows the same
        /// names used in code.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lSid, "lSid");
            _ds.Display(lSubSid, "lSubSid");
            _ds.Display(iLiveType, "iLiveType");
            _ds.Display(iFromType, "iFromType");
            _ds.Display(iProceesId, "iProceesId");
        }
    }
    /// <summary>
    /// Response record holding an int return code at tag 0 and a list of PresenterPopData at tag 1.
    /// </summary>
    public sealed class PresenterNotifyPopupRsp : JceStruct
    {
        public PresenterNotifyPopupRsp() { }
        private int _iRetCode = default(int);
        public int iRetCode
        {
            get { return _iRetCode; }
            set { _iRetCode = value; }
        }
        /// <summary>
        /// Null on a fresh instance; WriteTo passes it through the object overload as is.
        /// </summary>
        public List<PresenterPopData> data { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iRetCode, 0);
            _os.Write((object)data, 1);
        }
        /// <summary>
        /// The code and the list are both optional, so a stream with only tag 0 leaves data
        /// unchanged.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iRetCode = _is.Read(iRetCode, 0, false);
            data = (List<PresenterPopData>)_is.Read(data, 1, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iRetCode, "iRetCode");
            _ds.Display(data, "data");
        }
    }
    /// <summary>
    /// Popup record with nine fields at tags 0 to 8: an id, two strings, four 64-bit time or
    /// interval values, a title string and a nested list of PopupButtonInfo.
    /// </summary>
    public sealed class PresenterPopData : JceStruct
    {
        public PresenterPopData()
        {
        }
        private long _lId = default(long);
        public long lId
        {
            get { return _lId; }
            set { _lId = value; }
        }
        private string _sContent = string.Empty;
        public string sContent
        {
            get { return _sContent; }
            set { _sContent = value; }
        }

        private string _sExtenalLink = string.Empty;
        public string sExtenalLink
        {
            get { return _sExtenalLink; }
            set { _sExtenalLink = value; }
        }
        private long _lStartTime = default(long);
        public long lStartTime
        {
            get { return _lStartTime; }
            set { _lStartTime = value; }
        }
        private long _lEndTime = default(long);
        public long lEndTime
        {
            get { return _lEndTime; }
            set { _lEndTime = value; }
        }
        /// <summary>
        /// Although its name prefix matches the int fields, the backing type is long, so tag 5 is
        /// written and read as a 64-bit value; turning it into an int would switch to the int
        /// overload.
        /// </summary>
        private long _iPopInterval = default(long);
        public long iPopInterval
        {
            get { return _iPopInterval; }
            set { _iPopInterval = value; }
        }
        private long _lNowTime = default(long);
        public long lNowTime
        {
            get { return _lNowTime; }
            set { _lNowTime = value; }
        }
        private string _sTitle = string.Empty;
        public string sTitle
        {
            get { return _sTitle; }
            set { _sTitle = value; }
        }
        /// <summary>
        /// Nested list at tag 8, the last tag, null until assigned or read.
        /// </summary>
        public List<PopupButtonInfo> vButtonInfo { get; set; }

        /// <summary>
        /// Strings at tags 1, 2 and 7 carry the extra false argument, and the button list at tag 8
        /// goes through the object overload.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lId, 0);
            _os.Write(sContent, 1, false);
            _os.Write(sExtenalLink, 2, false);
            _os.Write(lStartTime, 3);
            _os.Write(lEndTime, 4);
            _os.Write(iPopInterval, 5);
            _os.Write(lNowTime, 6);
            _os.Write(sTitle, 7, false);
            _os.Write((object)vButtonInfo, 8);
        }
        /// <summary>
        /// Reads walk the same nine tags; a stream from a peer lacking the later tags leaves those
        /// fields at their prior values.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            lId = _is.Read(lId, 0, false);
            sContent = _is.Read(sContent, 1, false);
            sExtenalLink = _is.Read(sExtenalLink, 2, false);
            lStartTime = _is.Read(lStartTime, 3, false);
            lEndTime = _is.Read(lEndTime, 4, false);
            iPopInterval = _is.Read(iPopInterval, 5, false);
            lNowTime = _is.Read(lNowTime, 6, false);
            sTitle = _is.Read(sTitle, 7, false);
            vButtonInfo = (List<PopupButtonInfo>)_is.Read(vButtonInfo, 8, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lId, "lId");
            _ds.Display(sContent, "sContent");
            _ds.Display(sExtenalLink, "sExtenalLink");
            _ds.Display(lStartTime, "lStartTime");
            _ds.Display(lEndTime, "lEndTime");
            _ds.Display(iPopInterval, "iPopInterval");
            _ds.Display(lNowTime, "lNowTime");
            _ds.Display(sTitle, "sTitle");
            _ds.Display(vButtonInfo, "vButtonInfo");
        }
    }
    /// <summary>
    /// Request with a nested UserId at tag 0, then a 64-bit channel id, an int short channel, a
    /// 64-bit subchannel id, a 64-bit uid, a nickname string and two int fields at tags 1 to 7.
    /// </summary>
    public sealed class PresenterPopupPlaneReq : JceStruct
    {
        public PresenterPopupPlaneReq()
        {
        }
        public UserId tId { get; set; }
        private long _lChannelId = default(long);
        public long lChannelId
        {
            get { return _lChannelId; }
            set { _lChannelId = value; }
        }
        /// <summary>
        /// Held as int while the neighbouring channel ids are long, so tag 2 uses the int overload
        /// on both write and read.
        /// </summary>
        private int _iShortChannel = default(int);
        public int iShortChannel
        {
            get { return _iShortChannel; }
            set { _iShortChannel = value; }
        }
        private long _lSubchannelId = default(long);
        public long lSubchannelId
        {
            get { return _lSubchannelId; }
            set { _lSubchannelId = value; }
        }
        private long _lUid = default(long);
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }
        private string _sNick = string.Empty;
        public string sNick
        {
            get { return _sNick; }
            set { _sNick = value; }
        }
        private int _iPlaneType = default(int);
        public int iPlaneType
        {
            get { return _iPlaneType; }
            set { _iPlaneType = value; }
        }
        private int _iPlaneCount = default(int);
        public int iPlaneCount
        {
            get { return _iPlaneCount; }
            set { _iPlaneCount = value; }
        }
        /// <summary>
        /// The nickname at tag 5 is the only string, written with the same extra false argument as
        /// the other strings.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(lChannelId, 1);
            _os.Write(iShortChannel, 2);
            _os.Write(lSubchannelId, 3);
            _os.Write(lUid, 4);
            _os.Write(sNick, 5, false);
            _os.Write(iPlaneType, 6);
            _os.Write(iPlaneCount, 7);
        }
        /// <summary>
        /// All eight reads are optional; decoding an empty stream leaves tId null, numbers at zero
        /// and the nickname empty.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read(tId, 0, false);
            lChannelId = _is.Read(lChannelId, 1, false);
            iShortChannel = _is.Read(iShortChannel, 2, false);
            lSubchannelId = _is.Read(lSubchannelId, 3, false);
            lUid = _is.Read(lUid, 4, false);
            sNick = _is.Read(sNick, 5, false);
            iPlaneType = _is.Read(iPlaneType, 6, false);
            iPlaneCount = _is.Read(iPlaneCount, 7, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lChannelId, "lChannelId");
            _ds.Display(iShortChannel, "iShortChannel");
            _ds.Display(lSubchannelId, "lSubchannelId");
            _ds.Display(lUid, "lUid");
            _ds.Display(sNick, "sNick");
            _ds.Display(iPlaneType, "iPlaneType");
            _ds.Display(iPlaneCount, "iPlaneCount");
        }
    }
    /// <summary>
    /// Response carrying a single int code at tag 0.
    /// </summary>
    public sealed class PresenterPopupPlaneRsp : JceStruct
    {
        public PresenterPopupPlaneRsp()
        {
        }
        private int _iCode = default(int);
        public int iCode
        {
            get { return _iCode; }
            set { _iCode = value; }
        }
        /// <summary>
        /// A lone int at tag 0 makes up the whole encoding.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iCode, 0);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            iCode = _is.Read(iCode, 0, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iCode, "iCode");
        }
    }
    /// <summary>
    /// Same properties, types and tags 0 to 7 as PresenterPopupPlaneReq, so the two write identical
    /// output for identical values; a change to one tag table leaves them no longer
    /// interchangeable.
    /// </summary>
    public sealed class PresenterPopupPlaneV1Req : JceStruct
    {
        public PresenterPopupPlaneV1Req()
        {
        }
        public UserId tId { get; set; }
        private long _lChannelId = default(long);
        public long lChannelId
        {
            get { return _lChannelId; }
            set { _lChannelId = value; }
        }
        private int _iShortChannel = default(int);
        public int iShortChannel
        {
            get { return _iShortChannel; }
            set { _iShortChannel = value; }
        }
        private long _lSubchannelId = default(long);
        public long lSubchannelId
        {
            get { return _lSubchannelId; }
            set { _lSubchannelId = value; }
        }
        private long _lUid = default(long);
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }
        private string _sNick = string.Empty;
        public string sNick
        {
            get { return _sNick; }
            set { _sNick = value; }
        }
        private int _iPlaneType = default(int);
        public int iPlaneType
        {
            get { return _iPlaneType; }
            set { _iPlaneType = value; }
        }
        private int _iPlaneCount = default(int);
        public int iPlaneCount
        {
            get { return _iPlaneCount; }
            set { _iPlaneCount = value; }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(lChannelId, 1);
            _os.Write(iShortChannel, 2);
            _os.Write(lSubchannelId, 3);
            _os.Write(lUid, 4);
            _os.Write(sNick, 5, false);
            _os.Write(iPlaneType, 6);
            _os.Write(iPlaneCount, 7);
        }
        /// <summary>
        /// Mirrors PresenterPopupPlaneReq.ReadFrom tag for tag, so data written by either class
        /// decodes into the other.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read(tId, 0, false);
            lChannelId = _is.Read(lChannelId, 1, false);
            iShortChannel = _is.Read(iShortChannel, 2, false);
            lSubchannelId = _is.Read(lSubchannelId, 3, false);
            lUid = _is.Read(lUid, 4, false);
            sNick = _is.Read(sNick, 5, false);
            iPlaneType = _is.Read(iPlaneType, 6, false);
            iPlaneCount = _is.Read(iPlaneCount, 7, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lChannelId, "lChannelId");
            _ds.Display(iShortChannel, "iShortChannel");
            _ds.Display(lSubchannelId, "lSubchannelId");
            _ds.Display(lUid, "lUid");
            _ds.Display(sNick, "sNick");
            _ds.Display(iPlaneType, "iPlaneType");
            _ds.Display(iPlaneCount, "iPlaneCount");
        }
    }
    /// <summary>
    /// Same single int code at tag 0 as PresenterPopupPlaneRsp, giving the two an identical
    /// encoding.
    /// </summary>
    public sealed class PresenterPopupPlaneV1Rsp : JceStruct
    {
        public PresenterPopupPlaneV1Rsp()
        {
        }
        private int _iCode = default(int);
        public int iCode
        {
            get { return _iCode; }
            set { _iCode = value; }
        }
        /// <summary>
        /// Only tag 0 is written, so a reader expecting more tags finds them absent.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iCode, 0);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            iCode = _is.Read(iCode, 0, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iCode, "iCode");
        }
    }
}
