/*
 * Defines message records that turn themselves into Jce tagged binary streams, back again, and
 * into labelled text for inspection. Each class overrides the three JceStruct hooks. WriteTo puts
 * every field into a JceOutputStream under a fixed integer tag, ReadFrom pulls the same tags back
 * from a JceInputStream, and Display appends each field with its name to a StringBuilder through a
 * JceDisplayer. Several classes nest others: MGGURetInfo sits at tag 0 of the Rsp classes,
 * MGGUUserInfo fills the lists of two records, and MHotRecGameInfo fills a list inside
 * MHotRecTheme. Sender and receiver must agree on every tag, because WriteTo passes only values
 * and tags to the stream, never the names.
 */
namespace ZENTERIX {
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;
    
    
    /// <summary>
    /// Groups a list of MGGUUserInfo records with a string and an int. The list property has no
    /// initializer, so a fresh instance holds null there until it is assigned or filled by
    /// ReadFrom, while the string starts empty and the int starts at 0.
    /// </summary>
    public sealed class MGGURequestJoinListStatus : JceStruct {

        public MGGURequestJoinListStatus() {
        }

        /// <summary>
        /// _iType backs iType, which goes out at tag 2. Declaring it above the other members
        /// changes nothing on the wire, because only the tag numbers passed in WriteTo and ReadFrom
        /// fix the layout.
        /// </summary>
        private int _iType = (int)(0);

        // Jce Struct member vUserList
        public System.Collections.Generic.List<MGGUUserInfo> vUserList { get; set; }

        // Jce Struct member sToast
        private string _sToast = string.Empty;

        /// <summary>
        /// The backing field is initialized to string.Empty, so reading sToast before any setter or
        /// ReadFrom gives an empty string; the setter stores whatever it gets.
        /// </summary>
        public string sToast {
            get {
                return _sToast;
            }
            set {
                _sToast = value;
            }
        }

        public int iType {
            get {
                return _iType;
            }
            set {
                _iType = value;
            }
        }

        /// <summary>
        /// Writes the three fields in ascending tag order 0, 1, 2. ReadFrom must ask for the same
        /// tags, so renumbering one side alone makes the reader look for a value under a tag that
        /// no longer carries it.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) {
            _os.Write(vUserList, 0);
            // Strings are written through the overload with a third false argument, the same form
            // every string write in this file uses; a new string field should follow it to stay
            // consistent.
            _os.Write(sToast, 1, false);
            _os.Write(iType, 2);
        }

        /// <summary>
        /// Each Read receives the field's current value together with a false required flag, so a
        /// tag missing from the stream does not fail the read and the field keeps what it held. On
        /// a fresh instance, a stream with only tag 0 leaves sToast empty and iType at 0.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) {
            // The generic Read names List<MGGUUserInfo> as the type expected at tag 0; the
            // returned list is cast and replaces the property.
            this.vUserList = ((System.Collections.Generic.List<MGGUUserInfo>)(_is.Read<System.Collections.Generic.List<MGGUUserInfo>>(this.vUserList, 0, false)));
            this.sToast = _is.Read(this.sToast, 1, false);
            this.iType = _is.Read(this.iType, 2, false);
        }

        /// <summary>
        /// Appends the fields to the builder in tag order through a JceDisplayer built on the same
        /// builder and level; the string labels are used only here and have no effect on
        /// serialization.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<MGGUUserInfo>(this.vUserList, "vUserList");
            _ds.Display(this.sToast, "sToast");
            _ds.Display(this.iType, "iType");
        }
    }
    
    
    /// <summary>
    /// Pairs a UserId at tag 0 with a long at tag 1. The UserId property has no initializer and is
    /// null on a new instance until set or read.
    /// </summary>
    public sealed class MGGURequestJoinMaiReq : JceStruct {

        public MGGURequestJoinMaiReq() {
        }

        // Jce Struct member tId
        public UserId tId { get; set; }

        /// <summary>
        /// _lPid starts at 0L; because ReadFrom passes it as the fallback, a stream without tag 1
        /// leaves it at 0 on a fresh instance.
        /// </summary>
        private long _lPid = 0L;

        public long lPid {
            get {
                return _lPid;
            }
            set {
                _lPid = value;
            }
        }

        /// <summary>
        /// Writes tId at tag 0 and lPid at tag 1. MGGURequestUpHeartbeatReq and MGGUStopJoinMaiReq
        /// use this same tag-and-type layout, so for equal values the bytes alone do not tell the
        /// three records apart.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) {
            _os.Write(tId, 0);
            _os.Write(lPid, 1);
        }

        /// <summary>
        /// The nested UserId is read through the generic Read with the current tId passed in; the
        /// result is cast back to UserId and stored.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) {
            this.tId = ((UserId)(_is.Read<UserId>(this.tId, 0, false)));
            this.lPid = _is.Read(this.lPid, 1, false);
        }

        /// <summary>
        /// The nested struct goes through the generic Display overload that takes its type, then
        /// lPid as a plain value.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tId, "tId");
            _ds.Display(this.lPid, "lPid");
        }
    }
    
    
    /// <summary>
    /// Holds an MGGURetInfo at tag 0 and an int at tag 1; its first field therefore carries that
    /// record's int and string as a nested value.
    /// </summary>
    public sealed class MGGURequestJoinMaiRsp : JceStruct {

        public MGGURequestJoinMaiRsp() {
        }

        // Jce Struct member tRet
        public MGGURetInfo tRet { get; set; }

        // Jce Struct member iPos
        private int _iPos = (int)(0);

        /// <summary>
        /// iPos is backed by _iPos, which starts at 0; a stream lacking tag 1 leaves it there on a
        /// fresh instance.
        /// </summary>
        public int iPos {
            get {
                return _iPos;
            }
            set {
                _iPos = value;
            }
        }

        /// <summary>
        /// tRet goes out first at tag 0, then iPos at tag 1. MGGURetInfo's own tags 0 and 1 live
        /// inside that nested value and do not clash with this record's tags.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) {
            _os.Write(tRet, 0);
            _os.Write(iPos, 1);
        }

        /// <summary>
        /// The nested MGGURetInfo is read at tag 0 with the current tRet passed in, then cast and
        /// stored; iPos follows at tag 1.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) {
            this.tRet = ((MGGURetInfo)(_is.Read<MGGURetInfo>(this.tRet, 0, false)));
            this.iPos = _is.Read(this.iPos, 1, false);
        }

        /// <summary>
        /// Shows the nested record under the label tRet before iPos, mirroring the tag order.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<MGGURetInfo>(this.tRet, "tRet");
            _ds.Display(this.iPos, "iPos");
        }
    }
    
    
    /// <summary>
    /// Same layout as MGGURequestJoinMaiReq and MGGUStopJoinMaiReq: a UserId at tag 0 and a long at
    /// tag 1, with the UserId null until assigned.
    /// </summary>
    public sealed class MGGURequestUpHeartbeatReq : JceStruct {

        public MGGURequestUpHeartbeatReq() {
        }

        // Jce Struct member tId
        public UserId tId { get; set; }

        private long _lPid = 0L;

        public long lPid {
            get {
                return _lPid;
            }
            set {
                _lPid = value;
            }
        }

        /// <summary>
        /// Field order and tags here must match ReadFrom below; the decoding side depends on tag 0
        /// holding a UserId and tag 1 a long.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) {
            _os.Write(tId, 0);
            _os.Write(lPid, 1);
        }

        public override void ReadFrom(JceInputStream _is) {
            this.tId = ((UserId)(_is.Read<UserId>(this.tId, 0, false)));
            this.lPid = _is.Read(this.lPid, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tId, "tId");
            _ds.Display(this.lPid, "lPid");
        }
    }
    
    
    /// <summary>
    /// Holds only an MGGURetInfo at tag 0, so the whole payload is that nested int and string.
    /// </summary>
    public sealed class MGGURequestUpHeartbeatRsp : JceStruct {

        public MGGURequestUpHeartbeatRsp() {
        }

        // Jce Struct member tRet
        public MGGURetInfo tRet { get; set; }

        /// <summary>
        /// tRet has no initializer, so it is null at this point unless it was assigned or read
        /// earlier.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) {
            _os.Write(tRet, 0);
        }

        /// <summary>
        /// Reads tag 0 back into tRet, passing the current reference along with a false required
        /// flag.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) {
            this.tRet = ((MGGURetInfo)(_is.Read<MGGURetInfo>(this.tRet, 0, false)));
        }

        public override void Display(System.Text.StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<MGGURetInfo>(this.tRet, "tRet");
        }
    }
    
    
    /// <summary>
    /// An int at tag 0 and a string at tag 1. Every Rsp class in this file embeds it at its own tag
    /// 0, five in all. Changing its tags therefore alters all of them on the wire.
    /// </summary>
    public sealed class MGGURetInfo : JceStruct {

        public MGGURetInfo() {
        }

        // Jce Struct member code
        private int _code = (int)(0);

        /// <summary>
        /// code is a plain int defaulting to 0; nothing here checks its value.
        /// </summary>
        public int code {
            get {
                return _code;
            }
            set {
                _code = value;
            }
        }

        // Jce Struct member des
        private string _des = string.Empty;

        /// <summary>
        /// des starts as string.Empty, so a freshly made record read from a stream without tag 1
        /// carries an empty string.
        /// </summary>
        public string des {
            get {
                return _des;
            }
            set {
                _des = value;
            }
        }

        public override void WriteTo(JceOutputStream _os) {
            _os.Write(code, 0);
            _os.Write(des, 1, false);
        }

        /// <summary>
        /// Reads code then des; when a tag is absent each keeps its current value, 0 and empty on a
        /// new instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) {
            this.code = _is.Read(this.code, 0, false);
            this.des = _is.Read(this.des, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.code, "code");
            _ds.Display(this.des, "des");
        }
    }
    
    
    /// <summary>
    /// Pairs a UserId at tag 0 with an int at tag 1. The similar request classes put a long at tag
    /// 1 instead, so this layout is not interchangeable with theirs.
    /// </summary>
    public sealed class MGGUSetPresenterExtReq : JceStruct {

        public MGGUSetPresenterExtReq() {
        }

        // Jce Struct member tId
        public UserId tId { get; set; }

        // Jce Struct member iType
        private int _iType = (int)(0);

        /// <summary>
        /// iType is stored as given; no range is enforced on it here.
        /// </summary>
        public int iType {
            get {
                return _iType;
            }
            set {
                _iType = value;
            }
        }

        /// <summary>
        /// Writes tId then iType; the reader expects an int at tag 1.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) {
            _os.Write(tId, 0);
            _os.Write(iType, 1);
        }

        public override void ReadFrom(JceInputStream _is) {
            this.tId = ((UserId)(_is.Read<UserId>(this.tId, 0, false)));
            this.iType = _is.Read(this.iType, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tId, "tId");
            _ds.Display(this.iType, "iType");
        }
    }
    
    
    /// <summary>
    /// Single-field layout shared with the other Rsp classes: an MGGURetInfo at tag 0.
    /// </summary>
    public sealed class MGGUSetPresenterExtRsp : JceStruct {

        public MGGUSetPresenterExtRsp() {
        }

        // Jce Struct member tRet
        public MGGURetInfo tRet { get; set; }

        public override void WriteTo(JceOutputStream _os) {
            _os.Write(tRet, 0);
        }

        /// <summary>
        /// A stream without tag 0 leaves tRet as it was, null on a new instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) {
            this.tRet = ((MGGURetInfo)(_is.Read<MGGURetInfo>(this.tRet, 0, false)));
        }

        public override void Display(System.Text.StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<MGGURetInfo>(this.tRet, "tRet");
        }
    }
    
    
    /// <summary>
    /// Holds a list of MGGUUserInfo at tag 0, an int at tag 1, a dictionary from long keys to
    /// MGGUNoticExtInfo at tag 2, and three longs at tags 3 to 5. The list and the dictionary have
    /// no initializer and are null on a new instance; the scalars start at 0.
    /// </summary>
    public sealed class MGGUStatusNotice : JceStruct {

        public MGGUStatusNotice() {
        }

        // Jce Struct member vUsers
        public System.Collections.Generic.List<MGGUUserInfo> vUsers { get; set; }

        // Jce Struct member iStatus
        private int _iStatus = (int)(0);

        public int iStatus {
            get {
                return _iStatus;
            }
            set {
                _iStatus = value;
            }
        }

        // Jce Struct member mapExt
        public System.Collections.Generic.Dictionary<long, MGGUNoticExtInfo> mapExt { get; set; }

        /// <summary>
        /// _lPresenterVer, _lPid and _lGameUpId back the longs at tags 3, 4 and 5; each starts at
        /// 0L.
        /// </summary>
        private long _lPresenterVer = 0L;

        public long lPresenterVer {
            get {
                return _lPresenterVer;
            }
            set {
                _lPresenterVer = value;
            }
        }

        private long _lPid = 0L;

        public long lPid {
            get {
                return _lPid;
            }
            set {
                _lPid = value;
            }
        }

        private long _lGameUpId = 0L;

        public long lGameUpId {
            get {
                return _lGameUpId;
            }
            set {
                _lGameUpId = value;
            }
        }

        /// <summary>
        /// Writes all six fields in tag order 0 through 5. A Dictionary holds each key once, so at
        /// most one MGGUNoticExtInfo per long key goes out in mapExt.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) {
            _os.Write(vUsers, 0);
            _os.Write(iStatus, 1);
            _os.Write(mapExt, 2);
            _os.Write(lPresenterVer, 3);
            _os.Write(lPid, 4);
            _os.Write(lGameUpId, 5);
        }

        /// <summary>
        /// Asks for tags 0 to 5 in order with the required flag false throughout. A stream that
        /// stops after tag 1 leaves mapExt and the three longs at their current values, null and 0
        /// on a fresh instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) {
            this.vUsers = ((System.Collections.Generic.List<MGGUUserInfo>)(_is.Read<System.Collections.Generic.List<MGGUUserInfo>>(this.vUsers, 0, false)));
            this.iStatus = _is.Read(this.iStatus, 1, false);
            // The generic argument gives both key and value types for tag 2; the result replaces
            // any earlier mapExt reference.
            this.mapExt = ((System.Collections.Generic.Dictionary<long, MGGUNoticExtInfo>)(_is.Read<System.Collections.Generic.Dictionary<long, MGGUNoticExtInfo>>(this.mapExt, 2, false)));
            this.lPresenterVer = _is.Read(this.lPresenterVer, 3, false);
            this.lPid = _is.Read(this.lPid, 4, false);
            this.lGameUpId = _is.Read(this.lGameUpId, 5, false);
        }

        /// <summary>
        /// The dictionary uses the two-parameter generic Display overload and the list the
        /// one-parameter overload.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<MGGUUserInfo>(this.vUsers, "vUsers");
            _ds.Display(this.iStatus, "iStatus");
            _ds.Display<long, MGGUNoticExtInfo>(this.mapExt, "mapExt");
            _ds.Display(this.lPresenterVer, "lPresenterVer");
            _ds.Display(this.lPid, "lPid");
            _ds.Display(this.lGameUpId, "lGameUpId");
        }
    }
    
    
    /// <summary>
    /// A UserId at tag 0 and a long at tag 1, matching MGGURequestJoinMaiReq and
    /// MGGURequestUpHeartbeatReq byte for byte for equal values.
    /// </summary>
    public sealed class MGGUStopJoinMaiReq : JceStruct {

        public MGGUStopJoinMaiReq() {
        }

        // Jce Struct member tId
        public UserId tId { get; set; }

        private long _lPid = 0L;

        public long lPid {
            get {
                return _lPid;
            }
            set {
                _lPid = value;
            }
        }

        public override void WriteTo(JceOutputStream _os) {
            _os.Write(tId, 0);
            _os.Write(lPid, 1);
        }

        /// <summary>
        /// Both reads fall back to the current values, so a fresh instance read from an empty
        /// stream keeps tId null and lPid at 0.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) {
            this.tId = ((UserId)(_is.Read<UserId>(this.tId, 0, false)));
            this.lPid = _is.Read(this.lPid, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tId, "tId");
            _ds.Display(this.lPid, "lPid");
        }
    }
    
    
    /// <summary>
    /// One-field record carrying MGGURetInfo at tag 0.
    /// </summary>
    public sealed class MGGUStopJoinMaiRsp : JceStruct {

        public MGGUStopJoinMaiRsp() {
        }

        // Jce Struct member tRet
        public MGGURetInfo tRet { get; set; }

        public override void WriteTo(JceOutputStream _os) {
            _os.Write(tRet, 0);
        }

        public override void ReadFrom(JceInputStream _is) {
            this.tRet = ((MGGURetInfo)(_is.Read<MGGURetInfo>(this.tRet, 0, false)));
        }

        public override void Display(System.Text.StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<MGGURetInfo>(this.tRet, "tRet");
        }
    }
    
    
    /// <summary>
    /// Thirteen fields at tags 0 to 12: longs, strings, ints and a string-to-string dictionary. It
    /// is the list element of both MGGURequestJoinListStatus and MGGUStatusNotice, so a tag change
    /// here alters both of those payloads.
    /// </summary>
    public sealed class MGGUUserInfo : JceStruct {

        public MGGUUserInfo() {
        }

        // Jce Struct member lUid
        private long _lUid = 0L;

        /// <summary>
        /// lUid defaults to 0L and goes out first, at tag 0.
        /// </summary>
        public long lUid {
            get {
                return _lUid;
            }
            set {
                _lUid = value;
            }
        }

        // Jce Struct member sNickName
        private string _sNickName = string.Empty;

        /// <summary>
        /// sNickName, like the other three string members, starts empty rather than null.
        /// </summary>
        public string sNickName {
            get {
                return _sNickName;
            }
            set {
                _sNickName = value;
            }
        }

        // Jce Struct member sLogo
        private string _sLogo = string.Empty;

        public string sLogo {
            get {
                return _sLogo;
            }
            set {
                _sLogo = value;
            }
        }

        // Jce Struct member iStatus
        private int _iStatus = (int)(0);

        /// <summary>
        /// This iStatus sits at tag 3 and is a separate field from MGGUStatusNotice.iStatus at tag
        /// 1 there.
        /// </summary>
        public int iStatus {
            get {
                return _iStatus;
            }
            set {
                _iStatus = value;
            }
        }

        // Jce Struct member mapContext
        public System.Collections.Generic.Dictionary<string, string> mapContext { get; set; }

        // Jce Struct member lLastHeartbeat
        private long _lLastHeartbeat = 0L;

        /// <summary>
        /// lLastHeartbeat is a long at tag 5; this class only stores and carries it.
        /// </summary>
        public long lLastHeartbeat {
            get {
                return _lLastHeartbeat;
            }
            set {
                _lLastHeartbeat = value;
            }
        }

        // Jce Struct member sGuid
        private string _sGuid = string.Empty;

        public string sGuid {
            get {
                return _sGuid;
            }
            set {
                _sGuid = value;
            }
        }

        // Jce Struct member sSessionId
        private string _sSessionId = string.Empty;

        public string sSessionId {
            get {
                return _sSessionId;
            }
            set {
                _sSessionId = value;
            }
        }

        // Jce Struct member lVer
        private long _lVer = 0L;

        /// <summary>
        /// lVer travels at tag 8 as an opaque long; nothing in this file compares or changes it.
        /// </summary>
        public long lVer {
            get {
                return _lVer;
            }
            set {
                _lVer = value;
            }
        }

        // Jce Struct member iShutUp
        private int _iShutUp = (int)(0);

        /// <summary>
        /// iShutUp, iLoseConnet, iForbidden and iMicClose are four ints at tags 9 to 12, each 0 by
        /// default and stored as given.
        /// </summary>
        public int iShutUp {
            get {
                return _iShutUp;
            }
            set {
                _iShutUp = value;
            }
        }

        // Jce Struct member iLoseConnet
        private int _iLoseConnet = (int)(0);

        public int iLoseConnet {
            get {
                return _iLoseConnet;
            }
            set {
                _iLoseConnet = value;
            }
        }

        // Jce Struct member iForbidden
        private int _iForbidden = (int)(0);

        public int iForbidden {
            get {
                return _iForbidden;
            }
            set {
                _iForbidden = value;
            }
        }

        // Jce Struct member iMicClose
        private int _iMicClose = (int)(0);

        public int iMicClose {
            get {
                return _iMicClose;
            }
            set {
                _iMicClose = value;
            }
        }

        /// <summary>
        /// Writes the thirteen fields in tag order 0 to 12. A new field needs an unused tag, 13 or
        /// above, in both this method and ReadFrom so existing tags keep their meaning.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) {
            _os.Write(lUid, 0);
            _os.Write(sNickName, 1, false);
            _os.Write(sLogo, 2, false);
            _os.Write(iStatus, 3);
            // mapContext is null until assigned, since the property has no initializer.
            _os.Write(mapContext, 4);
            _os.Write(lLastHeartbeat, 5);
            _os.Write(sGuid, 6, false);
            _os.Write(sSessionId, 7, false);
            _os.Write(lVer, 8);
            _os.Write(iShutUp, 9);
            _os.Write(iLoseConnet, 10);
            _os.Write(iForbidden, 11);
            _os.Write(iMicClose, 12);
        }

        /// <summary>
        /// Reads each tag with the current value as fallback. For example, a stream carrying only
        /// tags 0 to 8 leaves iShutUp, iLoseConnet, iForbidden and iMicClose at 0 on a fresh
        /// instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) {
            this.lUid = _is.Read(this.lUid, 0, false);
            this.sNickName = _is.Read(this.sNickName, 1, false);
            this.sLogo = _is.Read(this.sLogo, 2, false);
            this.iStatus = _is.Read(this.iStatus, 3, false);
            this.mapContext = ((System.Collections.Generic.Dictionary<string, string>)(_is.Read<System.Collections.Generic.Dictionary<string, string>>(this.mapContext, 4, false)));
            this.lLastHeartbeat = _is.Read(this.lLastHeartbeat, 5, false);
            this.sGuid = _is.Read(this.sGuid, 6, false);
            this.sSessionId = _is.Read(this.sSessionId, 7, false);
            this.lVer = _is.Read(this.lVer, 8, false);
            this.iShutUp = _is.Read(this.iShutUp, 9, false);
            this.iLoseConnet = _is.Read(this.iLoseConnet, 10, false);
            this.iForbidden = _is.Read(this.iForbidden, 11, false);
            this.iMicClose = _is.Read(this.iMicClose, 12, false);
        }

        /// <summary>
        /// Display order and labels follow the tags exactly, which keeps text dumps aligned with
        /// the wire layout.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.sNickName, "sNickName");
            _ds.Display(this.sLogo, "sLogo");
            _ds.Display(this.iStatus, "iStatus");
            _ds.Display<string, string>(this.mapContext, "mapContext");
            _ds.Display(this.lLastHeartbeat, "lLastHeartbeat");
            _ds.Display(this.sGuid, "sGuid");
            _ds.Display(this.sSessionId, "sSessionId");
            _ds.Display(this.lVer, "lVer");
            _ds.Display(this.iShutUp, "iShutUp");
            _ds.Display(this.iLoseConnet, "iLoseConnet");
            _ds.Display(this.iForbidden, "iForbidden");
            _ds.Display(this.iMicClose, "iMicClose");
        }
    }
    
    
    /// <summary>
    /// Carries a UserId at tag 0, a long at tag 1, two ints at tags 2 and 3, and a string-to-string
    /// dictionary at tag 4. The UserId and the dictionary are null until assigned.
    /// </summary>
    public sealed class MGGUUserStatuChangeReq : JceStruct {

        public MGGUUserStatuChangeReq() {
        }

        // Jce Struct member tId
        public UserId tId { get; set; }

        private long _lPid = 0L;

        public long lPid {
            get {
                return _lPid;
            }
            set {
                _lPid = value;
            }
        }

        /// <summary>
        /// _iPos and _iOptType back the ints at tags 2 and 3, both starting at 0.
        /// </summary>
        private int _iPos = (int)(0);

        public int iPos {
            get {
                return _iPos;
            }
            set {
                _iPos = value;
            }
        }

        private int _iOptType = (int)(0);

        public int iOptType {
            get {
                return _iOptType;
            }
            set {
                _iOptType = value;
            }
        }

        // Jce Struct member mapContext
        public System.Collections.Generic.Dictionary<string, string> mapContext { get; set; }

        public override void WriteTo(JceOutputStream _os) {
            _os.Write(tId, 0);
            _os.Write(lPid, 1);
            _os.Write(iPos, 2);
            _os.Write(iOptType, 3);
            _os.Write(mapContext, 4);
        }

        /// <summary>
        /// Mirrors WriteTo tag by tag; an absent tag 4 leaves mapContext as it was, null on a new
        /// instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) {
            this.tId = ((UserId)(_is.Read<UserId>(this.tId, 0, false)));
            this.lPid = _is.Read(this.lPid, 1, false);
            this.iPos = _is.Read(this.iPos, 2, false);
            this.iOptType = _is.Read(this.iOptType, 3, false);
            this.mapContext = ((System.Collections.Generic.Dictionary<string, string>)(_is.Read<System.Collections.Generic.Dictionary<string, string>>(this.mapContext, 4, false)));
        }

        public override void Display(System.Text.StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tId, "tId");
            _ds.Display(this.lPid, "lPid");
            _ds.Display(this.iPos, "iPos");
            _ds.Display(this.iOptType, "iOptType");
            _ds.Display<string, string>(this.mapContext, "mapContext");
        }
    }
    
    
    /// <summary>
    /// One-field record carrying MGGURetInfo at tag 0, laid out like the other Rsp classes.
    /// </summary>
    public sealed class MGGUUserStatuChangeRsp : JceStruct {

        public MGGUUserStatuChangeRsp() {
        }

        // Jce Struct member tRet
        public MGGURetInfo tRet { get; set; }

        public override void WriteTo(JceOutputStream _os) {
            _os.Write(tRet, 0);
        }

        public override void ReadFrom(JceInputStream _is) {
            this.tRet = ((MGGURetInfo)(_is.Read<MGGURetInfo>(this.tRet, 0, false)));
        }

        public override void Display(System.Text.StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<MGGURetInfo>(this.tRet, "tRet");
        }
    }
    
    
    /// <summary>
    /// Five flat fields: an int at tag 0, strings at tags 1, 2 and 4, and an int at tag 3. It is
    /// the element type of vRecGame inside MHotRecTheme.
    /// </summary>
    public sealed class MHotRecGameInfo : JceStruct {

        public MHotRecGameInfo() {
        }

        // Jce Struct member iGameId
        private int _iGameId = (int)(0);

        public int iGameId {
            get {
                return _iGameId;
            }
            set {
                _iGameId = value;
            }
        }

        // Jce Struct member sGameName
        private string _sGameName = string.Empty;

        public string sGameName {
            get {
                return _sGameName;
            }
            set {
                _sGameName = value;
            }
        }

        // Jce Struct member sActionUrl
        private string _sActionUrl = string.Empty;

        public string sActionUrl {
            get {
                return _sActionUrl;
            }
            set {
                _sActionUrl = value;
            }
        }

        // Jce Struct member iLiveCount
        private int _iLiveCount = (int)(0);

        /// <summary>
        /// iLiveCount sits at tag 3 between string tags; the tags, not declaration order, fix where
        /// it lands in the stream.
        /// </summary>
        public int iLiveCount {
            get {
                return _iLiveCount;
            }
            set {
                _iLiveCount = value;
            }
        }

        // Jce Struct member sImageUrl
        private string _sImageUrl = string.Empty;

        public string sImageUrl {
            get {
                return _sImageUrl;
            }
            set {
                _sImageUrl = value;
            }
        }

        /// <summary>
        /// Writes tags 0 to 4 in order, switching between the int and string overloads as the field
        /// types require.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) {
            _os.Write(iGameId, 0);
            _os.Write(sGameName, 1, false);
            _os.Write(sActionUrl, 2, false);
            _os.Write(iLiveCount, 3);
            _os.Write(sImageUrl, 4, false);
        }

        public override void ReadFrom(JceInputStream _is) {
            this.iGameId = _is.Read(this.iGameId, 0, false);
            this.sGameName = _is.Read(this.sGameName, 1, false);
            this.sActionUrl = _is.Read(this.sActionUrl, 2, false);
            this.iLiveCount = _is.Read(this.iLiveCount, 3, false);
            this.sImageUrl = _is.Read(this.sImageUrl, 4, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iGameId, "iGameId");
            _ds.Display(this.sGameName, "sGameName");
            _ds.Display(this.sActionUrl, "sActionUrl");
            _ds.Display(this.iLiveCount, "iLiveCount");
            _ds.Display(this.sImageUrl, "sImageUrl");
        }
    }
    
    
    /// <summary>
    /// The widest record in this file: eighteen members at tags 0 to 17. They mix ints, strings,
    /// five lists of nested records and a dictionary from long keys to byte lists. The lists and
    /// the dictionary lack initializers and are null on a new instance, while every string starts
    /// empty and every int starts at 0.
    /// </summary>
    public sealed class MHotRecTheme : JceStruct {

        public MHotRecTheme() {
        }

        // Jce Struct member iId
        private int _iId = (int)(0);

        public int iId {
            get {
                return _iId;
            }
            set {
                _iId = value;
            }
        }

        // Jce Struct member sName
        private string _sName = string.Empty;

        public string sName {
            get {
                return _sName;
            }
            set {
                _sName = value;
            }
        }

        // Jce Struct member sIcon
        private string _sIcon = string.Empty;

        public string sIcon {
            get {
                return _sIcon;
            }
            set {
                _sIcon = value;
            }
        }

        // Jce Struct member sAction
        private string _sAction = string.Empty;

        public string sAction {
            get {
                return _sAction;
            }
            set {
                _sAction = value;
            }
        }

        // Jce Struct member vLives
        public System.Collections.Generic.List<GameLiveInfo> vLives { get; set; }

        // Jce Struct member iPageSize
        private int _iPageSize = (int)(0);

        /// <summary>
        /// iPageSize is an int at tag 5; nothing here bounds it or ties it to the number of entries
        /// in vLives.
        /// </summary>
        public int iPageSize {
            get {
                return _iPageSize;
            }
            set {
                _iPageSize = value;
            }
        }

        // Jce Struct member iViewType
        private int _iViewType = (int)(0);

        public int iViewType {
            get {
                return _iViewType;
            }
            set {
                _iViewType = value;
            }
        }

        // Jce Struct member sActionText
        private string _sActionText = string.Empty;

        public string sActionText {
            get {
                return _sActionText;
            }
            set {
                _sActionText = value;
            }
        }

        // Jce Struct member vLiveHots
        public System.Collections.Generic.List<LiveHotItemInfo> vLiveHots { get; set; }

        // Jce Struct member sTraceId
        private string _sTraceId = string.Empty;

        public string sTraceId {
            get {
                return _sTraceId;
            }
            set {
                _sTraceId = value;
            }
        }

        // Jce Struct member vAdInfo
        public System.Collections.Generic.List<LiveListAdInfo> vAdInfo { get; set; }

        // Jce Struct member vRecGame
        public System.Collections.Generic.List<MHotRecGameInfo> vRecGame { get; set; }

        // Jce Struct member iThemeType
        private int _iThemeType = (int)(0);

        public int iThemeType {
            get {
                return _iThemeType;
            }
            set {
                _iThemeType = value;
            }
        }

        // Jce Struct member iSite
        private int _iSite = (int)(0);

        public int iSite {
            get {
                return _iSite;
            }
            set {
                _iSite = value;
            }
        }

        // Jce Struct member vItems
        public System.Collections.Generic.List<UserRecItem> vItems { get; set; }

        // Jce Struct member iAlternateGameId
        private int _iAlternateGameId = (int)(0);

        public int iAlternateGameId {
            get {
                return _iAlternateGameId;
            }
            set {
                _iAlternateGameId = value;
            }
        }

        // Jce Struct member iHasMore
        private int _iHasMore = (int)(0);

        /// <summary>
        /// iHasMore is an int at tag 16; the class stores and sends it without checking its value.
        /// </summary>
        public int iHasMore {
            get {
                return _iHasMore;
            }
            set {
                _iHasMore = value;
            }
        }

        // Jce Struct member mpExtra
        public System.Collections.Generic.Dictionary<long, System.Collections.Generic.List<byte>> mpExtra { get; set; }

        /// <summary>
        /// Writes all eighteen members in tag order 0 to 17. The lists at tags 4, 8, 10, 11 and 14
        /// and the dictionary at 17 are handed to the stream whole.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) {
            _os.Write(iId, 0);
            _os.Write(sName, 1, false);
            _os.Write(sIcon, 2, false);
            _os.Write(sAction, 3, false);
            _os.Write(vLives, 4);
            _os.Write(iPageSize, 5);
            _os.Write(iViewType, 6);
            _os.Write(sActionText, 7, false);
            _os.Write(vLiveHots, 8);
            _os.Write(sTraceId, 9, false);
            _os.Write(vAdInfo, 10);
            _os.Write(vRecGame, 11);
            _os.Write(iThemeType, 12);
            _os.Write(iSite, 13);
            _os.Write(vItems, 14);
            _os.Write(iAlternateGameId, 15);
            _os.Write(iHasMore, 16);
            // mpExtra maps each long key to a List<byte>; this class carries the bytes without
            // interpreting them.
            _os.Write(mpExtra, 17);
        }

        /// <summary>
        /// Requests the same eighteen tags in the same order, each with the current value as
        /// fallback. If a stream stops after tag 13, vItems, iAlternateGameId, iHasMore and mpExtra
        /// keep their prior values: null, 0, 0 and null on a fresh instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) {
            this.iId = _is.Read(this.iId, 0, false);
            this.sName = _is.Read(this.sName, 1, false);
            this.sIcon = _is.Read(this.sIcon, 2, false);
            this.sAction = _is.Read(this.sAction, 3, false);
            this.vLives = ((System.Collections.Generic.List<GameLiveInfo>)(_is.Read<System.Collections.Generic.List<GameLiveInfo>>(this.vLives, 4, false)));
            this.iPageSize = _is.Read(this.iPageSize, 5, false);
            this.iViewType = _is.Read(this.iViewType, 6, false);
            this.sActionText = _is.Read(this.sActionText, 7, false);
            this.vLiveHots = ((System.Collections.Generic.List<LiveHotItemInfo>)(_is.Read<System.Collections.Generic.List<LiveHotItemInfo>>(this.vLiveHots, 8, false)));
            this.sTraceId = _is.Read(this.sTraceId, 9, false);
            this.vAdInfo = ((System.Collections.Generic.List<LiveListAdInfo>)(_is.Read<System.Collections.Generic.List<LiveListAdInfo>>(this.vAdInfo, 10, false)));
            // vRecGame is read as a list of MHotRecGameInfo, defined above, so changing that
            // class's tags changes how this list decodes.
            this.vRecGame = ((System.Collections.Generic.List<MHotRecGameInfo>)(_is.Read<System.Collections.Generic.List<MHotRecGameInfo>>(this.vRecGame, 11, false)));
            this.iThemeType = _is.Read(this.iThemeType, 12, false);
            this.iSite = _is.Read(this.iSite, 13, false);
            this.vItems = ((System.Collections.Generic.List<UserRecItem>)(_is.Read<System.Collections.Generic.List<UserRecItem>>(this.vItems, 14, false)));
            this.iAlternateGameId = _is.Read(this.iAlternateGameId, 15, false);
            this.iHasMore = _is.Read(this.iHasMore, 16, false);
            // The nested generic argument spells out both the long key and the List<byte> value
            // type for tag 17.
            this.mpExtra = ((System.Collections.Generic.Dictionary<long, System.Collections.Generic.List<byte>>)(_is.Read<System.Collections.Generic.Dictionary<long, System.Collections.Generic.List<byte>>>(this.mpExtra, 17, false)));
        }

        /// <summary>
        /// Shows every member in tag order; the lists use the one-type Display overload and mpExtra
        /// the key-and-value one.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iId, "iId");
            _ds.Display(this.sName, "sName");
            _ds.Display(this.sIcon, "sIcon");
            _ds.Display(this.sAction, "sAction");
            _ds.Display<GameLiveInfo>(this.vLives, "vLives");
            _ds.Display(this.iPageSize, "iPageSize");
            _ds.Display(this.iViewType, "iViewType");
            _ds.Display(this.sActionText, "sActionText");
            _ds.Display<LiveHotItemInfo>(this.vLiveHots, "vLiveHots");
            _ds.Display(this.sTraceId, "sTraceId");
            _ds.Display<LiveListAdInfo>(this.vAdInfo, "vAdInfo");
            _ds.Display<MHotRecGameInfo>(this.vRecGame, "vRecGame");
            _ds.Display(this.iThemeType, "iThemeType");
            _ds.Display(this.iSite, "iSite");
            _ds.Display<UserRecItem>(this.vItems, "vItems");
            _ds.Display(this.iAlternateGameId, "iAlternateGameId");
            _ds.Display(this.iHasMore, "iHasMore");
            _ds.Display<long, System.Collections.Generic.List<byte>>(this.mpExtra, "mpExtra");
        }
    }
    
    
    /// <summary>
    /// Ten flat fields at tags 0 to 9: seven ints, one long at tag 3 and two strings at tags 7 and
    /// 8. The only reference-typed members are the two strings, both initialized empty, so a fresh
    /// instance has no null fields.
    /// </summary>
    public sealed class MicSeatStat : JceStruct {

        public MicSeatStat() {
        }

        // Jce Struct member iPos
        private int _iPos = (int)(0);

        public int iPos {
            get {
                return _iPos;
            }
            set {
                _iPos = value;
            }
        }

        // Jce Struct member iVip
        private int _iVip = (int)(0);

        public int iVip {
            get {
                return _iVip;
            }
            set {
                _iVip = value;
            }
        }

        // Jce Struct member iLocked
        private int _iLocked = (int)(0);

        public int iLocked {
            get {
                return _iLocked;
            }
            set {
                _iLocked = value;
            }
        }

        // Jce Struct member lUid
        private long _lUid = 0L;

        /// <summary>
        /// lUid is the only long here, written at tag 3 between ints.
        /// </summary>
        public long lUid {
            get {
                return _lUid;
            }
            set {
                _lUid = value;
            }
        }

        // Jce Struct member iProtectedTime
        private int _iProtectedTime = (int)(0);

        /// <summary>
        /// iProtectedTime is an int at tag 4; the class keeps it as given and does no arithmetic on
        /// it.
        /// </summary>
        public int iProtectedTime {
            get {
                return _iProtectedTime;
            }
            set {
                _iProtectedTime = value;
            }
        }

        // Jce Struct member iInvite
        private int _iInvite = (int)(0);

        public int iInvite {
            get {
                return _iInvite;
            }
            set {
                _iInvite = value;
            }
        }

        // Jce Struct member iSpeaking
        private int _iSpeaking = (int)(0);

        public int iSpeaking {
            get {
                return _iSpeaking;
            }
            set {
                _iSpeaking = value;
            }
        }

        // Jce Struct member sNick
        private string _sNick = string.Empty;

        public string sNick {
            get {
                return _sNick;
            }
            set {
                _sNick = value;
            }
        }

        // Jce Struct member sIcon
        private string _sIcon = string.Empty;

        public string sIcon {
            get {
                return _sIcon;
            }
            set {
                _sIcon = value;
            }
        }

        // Jce Struct member iMute
        private int _iMute = (int)(0);

        public int iMute {
            get {
                return _iMute;
            }
            set {
                _iMute = value;
            }
        }

        /// <summary>
        /// Writes tags 0 to 9 in order; iMute comes last, after the two strings.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) {
            _os.Write(iPos, 0);
            _os.Write(iVip, 1);
            _os.Write(iLocked, 2);
            _os.Write(lUid, 3);
            _os.Write(iProtectedTime, 4);
            _os.Write(iInvite, 5);
            _os.Write(iSpeaking, 6);
            _os.Write(sNick, 7, false);
            _os.Write(sIcon, 8, false);
            _os.Write(iMute, 9);
        }

        /// <summary>
        /// Reads tags 0 to 9 with the current values as fallbacks; a stream missing tag 9 leaves
        /// iMute at 0 on a fresh instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) {
            this.iPos = _is.Read(this.iPos, 0, false);
            this.iVip = _is.Read(this.iVip, 1, false);
            this.iLocked = _is.Read(this.iLocked, 2, false);
            this.lUid = _is.Read(this.lUid, 3, false);
            this.iProtectedTime = _is.Read(this.iProtectedTime, 4, false);
            this.iInvite = _is.Read(this.iInvite, 5, false);
            this.iSpeaking = _is.Read(this.iSpeaking, 6, false);
            this.sNick = _is.Read(this.sNick, 7, false);
            this.sIcon = _is.Read(this.sIcon, 8, false);
            this.iMute = _is.Read(this.iMute, 9, false);
        }

        /// <summary>
        /// Text output lists all ten members in tag order under their property names.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iPos, "iPos");
            _ds.Display(this.iVip, "iVip");
            _ds.Display(this.iLocked, "iLocked");
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.iProtectedTime, "iProtectedTime");
            _ds.Display(this.iInvite, "iInvite");
            _ds.Display(this.iSpeaking, "iSpeaking");
            _ds.Display(this.sNick, "sNick");
            _ds.Display(this.sIcon, "sIcon");
            _ds.Display(this.iMute, "iMute");
        }
    }
}
