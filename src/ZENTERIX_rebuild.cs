/*
 * Request and response message pairs in the JCE tagged binary format, each one a JceStruct that
 * can serialize itself, rebuild itself from a stream and print its own fields. WriteTo emits every
 * field under a fixed numeric tag, ReadFrom reads the same tags back in the same order, and
 * Display writes a labelled dump of those fields through a JceDisplayer at the nesting level it is
 * given. Nested values such as UserId, LocationPos and the list element types are themselves
 * JceStructs, so writing or reading a message recurses into them. The types share no state; each
 * instance is a mutable bag of fields filled either by a caller before WriteTo or by ReadFrom.
 */
namespace ZENTERIX
{
    /// <summary>
    /// Request with three fields: a UserId struct at tag 0, the sMd5 string at tag 1 and a
    /// LocationPos struct at tag 2.
    /// </summary>
    public sealed class GetMyAllCategoryGameReq : Wup.Jce.JceStruct
    {
        /// <summary>
        /// The constructor does nothing, so a new instance holds only what the field initializers
        /// set: empty strings here, and null for the struct-typed auto-properties until a caller or
        /// ReadFrom assigns them.
        /// </summary>
        public GetMyAllCategoryGameReq()
        {
        }

        public UserId tId { get; set; }

        /// <summary>
        /// Starting from string.Empty means sMd5 is never null on a new instance, so the request
        /// can be written without the caller setting it first.
        /// </summary>
        private string _sMd5 = string.Empty;
        public string sMd5
        {
            get { return _sMd5; }
            set { _sMd5 = value; }
        }

        public LocationPos tLoc { get; set; }

        /// <summary>
        /// The tag numbers are the wire contract: the decoding side matches fields by tag, so
        /// renumbering a field or reusing a tag puts its data into the wrong field on the other
        /// end, and WriteTo and ReadFrom must always be changed together.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            // The cast to JceStruct makes the compiler choose the struct overload of Write, so tId
            // is encoded as a nested struct under tag 0 rather than through a more general
            // overload.
            _os.Write((Wup.Jce.JceStruct)this.tId, 0);
            _os.Write(this.sMd5, 1, false);
            _os.Write((Wup.Jce.JceStruct)this.tLoc, 2);
        }

        /// <summary>
        /// Each Read receives the field's current value and false for the required flag, so a tag
        /// that is absent is not treated as mandatory and the value handed in serves as the
        /// fallback.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
            this.sMd5 = _is.Read(this.sMd5, 1, false);
            this.tLoc = (LocationPos)_is.Read<LocationPos>(this.tLoc, 2, false);
        }

        /// <summary>
        /// Fields are displayed in tag order with their property names as labels; the labels only
        /// affect the text dump and have no effect on the encoding.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tId, "tId");
            _ds.Display(this.sMd5, "sMd5");
            _ds.Display<LocationPos>(this.tLoc, "tLoc");
        }
    }	

    /// <summary>
    /// Response with four fields: a CategoryInfo list at tag 0, an AllGameMd5Info struct at tag 1,
    /// and two int lists, vHideGame at tag 2 and vAllLiveGameId at tag 3.
    /// </summary>
    public sealed class GetMyAllCategoryGameRsp : Wup.Jce.JceStruct
    {
        public GetMyAllCategoryGameRsp()
        {
        }

        /// <summary>
        /// Auto-properties such as this list have no initializer and start null; nothing in this
        /// type allocates them, so a caller or ReadFrom has to supply the list.
        /// </summary>
        public System.Collections.Generic.List<CategoryInfo> vCategoryInfo { get; set; }

        public AllGameMd5Info tAllGameMd5Info { get; set; }

        public System.Collections.Generic.List<int> vHideGame { get; set; }

        public System.Collections.Generic.List<int> vAllLiveGameId { get; set; }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            // Casting a list to object makes the compiler pick the object overload of Write
            // instead of a more specific one; each of the three lists goes through the same route.
            _os.Write((object)this.vCategoryInfo, 0);
            _os.Write((Wup.Jce.JceStruct)this.tAllGameMd5Info, 1);
            _os.Write((object)this.vHideGame, 2);
            _os.Write((object)this.vAllLiveGameId, 3);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Reads follow tags 0 to 3 in the same order WriteTo wrote them, and each target type
            // named here must match the type written under that tag.
            this.vCategoryInfo = (System.Collections.Generic.List<CategoryInfo>)_is.Read<System.Collections.Generic.List<CategoryInfo>>(this.vCategoryInfo, 0, false);
            this.tAllGameMd5Info = (AllGameMd5Info)_is.Read<AllGameMd5Info>(this.tAllGameMd5Info, 1, false);
            this.vHideGame = (System.Collections.Generic.List<int>)_is.Read<System.Collections.Generic.List<int>>(this.vHideGame, 2, false);
            this.vAllLiveGameId = (System.Collections.Generic.List<int>)_is.Read<System.Collections.Generic.List<int>>(this.vAllLiveGameId, 3, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            // For lists, the generic argument passed to Display is the element type, for example
            // CategoryInfo, not the list type.
            _ds.Display<CategoryInfo>(this.vCategoryInfo, "vCategoryInfo");
            _ds.Display<AllGameMd5Info>(this.tAllGameMd5Info, "tAllGameMd5Info");
            _ds.Display<int>(this.vHideGame, "vHideGame");
            _ds.Display<int>(this.vAllLiveGameId, "vAllLiveGameId");
        }
    }	

    /// <summary>
    /// Request holding a UserId struct at tag 0, a numeric lUid at tag 1 and an SIdTIdInfo struct
    /// at tag 2.
    /// </summary>
    public sealed class GetMyTransInfoReq : Wup.Jce.JceStruct
    {
        public GetMyTransInfoReq()
        {
        }

        public UserId tId { get; set; }

        /// <summary>
        /// A long field defaults to 0, and WriteTo writes it at tag 1 whatever its value, so an
        /// unset lUid goes out as 0.
        /// </summary>
        private long _lUid;
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        public SIdTIdInfo tSIdTId { get; set; }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write((Wup.Jce.JceStruct)this.tId, 0);
            _os.Write(this.lUid, 1);
            _os.Write((Wup.Jce.JceStruct)this.tSIdTId, 2);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
            this.lUid = _is.Read(this.lUid, 1, false);
            this.tSIdTId = (SIdTIdInfo)_is.Read<SIdTIdInfo>(this.tSIdTId, 2, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tId, "tId");
            _ds.Display(this.lUid, "lUid");
            _ds.Display<SIdTIdInfo>(this.tSIdTId, "tSIdTId");
        }
    }	

    /// <summary>
    /// Single-field response wrapping one MyTransInfoInfo struct at tag 0.
    /// </summary>
    public sealed class GetMyTransInfoRsp : Wup.Jce.JceStruct
    {
        public GetMyTransInfoRsp()
        {
        }

        public MyTransInfoInfo tInfo { get; set; }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write((Wup.Jce.JceStruct)this.tInfo, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Only tag 0 is read; any other tags in the stream have no field to receive them here.
            this.tInfo = (MyTransInfoInfo)_is.Read<MyTransInfoInfo>(this.tInfo, 0, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<MyTransInfoInfo>(this.tInfo, "tInfo");
        }
    }	

    /// <summary>
    /// Request with a UserId struct at tag 0, named tUserId rather than tId, and the sType string
    /// at tag 1.
    /// </summary>
    public sealed class GetNameListReq : Wup.Jce.JceStruct
    {
        public GetNameListReq()
        {
        }

        public UserId tUserId { get; set; }

        /// <summary>
        /// Like the other string fields here, sType starts as string.Empty, so it is never null on
        /// a new instance.
        /// </summary>
        private string _sType = string.Empty;
        public string sType
        {
            get { return _sType; }
            set { _sType = value; }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write((Wup.Jce.JceStruct)this.tUserId, 0);
            _os.Write(this.sType, 1, false);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.tUserId = (UserId)_is.Read<UserId>(this.tUserId, 0, false);
            this.sType = _is.Read(this.sType, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tUserId, "tUserId");
            _ds.Display(this.sType, "sType");
        }
    }	

    /// <summary>
    /// Response carrying a single string list at tag 0; the list stays null until it is assigned or
    /// read.
    /// </summary>
    public sealed class GetNameListRsp : Wup.Jce.JceStruct
    {
        public GetNameListRsp()
        {
        }

        public System.Collections.Generic.List<string> vList { get; set; }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write((object)this.vList, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.vList = (System.Collections.Generic.List<string>)_is.Read<System.Collections.Generic.List<string>>(this.vList, 0, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<string>(this.vList, "vList");
        }
    }	

    /// <summary>
    /// Request with a UserId at tag 0, a numeric lUid at tag 1 and the bClear flag at tag 2.
    /// </summary>
    public sealed class GetNewFansListReq : Wup.Jce.JceStruct
    {
        public GetNewFansListReq()
        {
        }

        public UserId tId { get; set; }

        private long _lUid;
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        /// <summary>
        /// bClear starts as true rather than the bool default of false, so a request built without
        /// touching it sends true at tag 2, and a fresh instance read from a stream without tag 2
        /// keeps true as its fallback.
        /// </summary>
        private bool _bClear = true;
        public bool bClear
        {
            get { return _bClear; }
            set { _bClear = value; }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write((Wup.Jce.JceStruct)this.tId, 0);
            _os.Write(this.lUid, 1);
            _os.Write(this.bClear, 2);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
            this.lUid = _is.Read(this.lUid, 1, false);
            // The flag's current value is passed as the fallback, so the true default set by the
            // initializer survives an absent tag.
            this.bClear = _is.Read(this.bClear, 2, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tId, "tId");
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.bClear, "bClear");
        }
    }	

    /// <summary>
    /// Response with a list of long values at tag 0 and the lLastClearTime long at tag 1.
    /// </summary>
    public sealed class GetNewFansListRsp : Wup.Jce.JceStruct
    {
        public GetNewFansListRsp()
        {
        }

        public System.Collections.Generic.List<long> vFansUids { get; set; }

        private long _lLastClearTime;
        public long lLastClearTime
        {
            get { return _lLastClearTime; }
            set { _lLastClearTime = value; }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write((object)this.vFansUids, 0);
            // lLastClearTime is written unconditionally, so an unset value travels as 0.
            _os.Write(this.lLastClearTime, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.vFansUids = (System.Collections.Generic.List<long>)_is.Read<System.Collections.Generic.List<long>>(this.vFansUids, 0, false);
            this.lLastClearTime = _is.Read(this.lLastClearTime, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<long>(this.vFansUids, "vFansUids");
            _ds.Display(this.lLastClearTime, "lLastClearTime");
        }
    }	

    /// <summary>
    /// Request with a UserId at tag 0 followed by three numbers: lChannelId (long, tag 1),
    /// lSubchannel (long, tag 2) and iPart (int, tag 3).
    /// </summary>
    public sealed class GetNextQuestionReq : Wup.Jce.JceStruct
    {
        public GetNextQuestionReq()
        {
        }

        public UserId tId { get; set; }

        private long _lChannelId;
        public long lChannelId
        {
            get { return _lChannelId; }
            set { _lChannelId = value; }
        }

        private long _lSubchannel;
        public long lSubchannel
        {
            get { return _lSubchannel; }
            set { _lSubchannel = value; }
        }

        /// <summary>
        /// iPart is an int while the two channel fields are longs; the Write and Read overloads are
        /// chosen by each field's type, so changing a field's type here changes how it is encoded.
        /// </summary>
        private int _iPart;
        public int iPart
        {
            get { return _iPart; }
            set { _iPart = value; }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write((Wup.Jce.JceStruct)this.tId, 0);
            _os.Write(this.lChannelId, 1);
            _os.Write(this.lSubchannel, 2);
            _os.Write(this.iPart, 3);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
            this.lChannelId = _is.Read(this.lChannelId, 1, false);
            this.lSubchannel = _is.Read(this.lSubchannel, 2, false);
            this.iPart = _is.Read(this.iPart, 3, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tId, "tId");
            _ds.Display(this.lChannelId, "lChannelId");
            _ds.Display(this.lSubchannel, "lSubchannel");
            _ds.Display(this.iPart, "iPart");
        }
    }	

    /// <summary>
    /// Request whose only field is a UserId struct at tag 0.
    /// </summary>
    public sealed class GetOfficalActivityInfoReq : Wup.Jce.JceStruct
    {
        public GetOfficalActivityInfoReq()
        {
        }

        public UserId tId { get; set; }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write((Wup.Jce.JceStruct)this.tId, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tId, "tId");
        }
    }	

    /// <summary>
    /// Response carrying a list of OfficalActivityInfo structs at tag 0.
    /// </summary>
    public sealed class GetOfficalActivityInfoRsp : Wup.Jce.JceStruct
    {
        public GetOfficalActivityInfoRsp()
        {
        }

        public System.Collections.Generic.List<OfficalActivityInfo> vActivity { get; set; }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write((object)this.vActivity, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.vActivity = (System.Collections.Generic.List<OfficalActivityInfo>)_is.Read<System.Collections.Generic.List<OfficalActivityInfo>>(this.vActivity, 0, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<OfficalActivityInfo>(this.vActivity, "vActivity");
        }
    }	

    /// <summary>
    /// Request with a UserId struct at tag 0, held in a property named tUid, and a numeric lPid at
    /// tag 1.
    /// </summary>
    public sealed class GetOneUserGuardianReq : Wup.Jce.JceStruct
    {
        public GetOneUserGuardianReq()
        {
        }

        public UserId tUid { get; set; }

        private long _lPid;
        public long lPid
        {
            get { return _lPid; }
            set { _lPid = value; }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            // Despite its name, tUid is a UserId struct and is written through the struct
            // overload, not as a number.
            _os.Write((Wup.Jce.JceStruct)this.tUid, 0);
            _os.Write(this.lPid, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.tUid = (UserId)_is.Read<UserId>(this.tUid, 0, false);
            this.lPid = _is.Read(this.lPid, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tUid, "tUid");
            _ds.Display(this.lPid, "lPid");
        }
    }	

    /// <summary>
    /// Request with a UserId at tag 0 and a numeric lUid at tag 1, the same layout as the first two
    /// fields of GetMyTransInfoReq.
    /// </summary>
    public sealed class GetOWChannelReq : Wup.Jce.JceStruct
    {
        public GetOWChannelReq()
        {
        }

        public UserId tId { get; set; }

        private long _lUid;
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write((Wup.Jce.JceStruct)this.tId, 0);
            _os.Write(this.lUid, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
            this.lUid = _is.Read(this.lUid, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tId, "tId");
            _ds.Display(this.lUid, "lUid");
        }
    }	

    /// <summary>
    /// Response carrying a list of OWChannelInfo structs at tag 0.
    /// </summary>
    public sealed class GetOWChannelRsp : Wup.Jce.JceStruct
    {
        public GetOWChannelRsp()
        {
        }

        public System.Collections.Generic.List<OWChannelInfo> vInfo { get; set; }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write((object)this.vInfo, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.vInfo = (System.Collections.Generic.List<OWChannelInfo>)_is.Read<System.Collections.Generic.List<OWChannelInfo>>(this.vInfo, 0, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<OWChannelInfo>(this.vInfo, "vInfo");
        }
    }	

    /// <summary>
    /// Request with no UserId at all: only two ints, iLine at tag 0 and iAppid at tag 1.
    /// </summary>
    public sealed class GetP2pLineSwitchReq : Wup.Jce.JceStruct
    {
        public GetP2pLineSwitchReq()
        {
        }

        private int _iLine;
        public int iLine
        {
            get { return _iLine; }
            set { _iLine = value; }
        }

        /// <summary>
        /// iAppid starts at 66, so unless a caller overrides it every request sends 66 at tag 1,
        /// and a fresh instance read from a stream that lacks tag 1 also ends up with 66.
        /// </summary>
        private int _iAppid = 66;
        public int iAppid
        {
            get { return _iAppid; }
            set { _iAppid = value; }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.iLine, 0);
            _os.Write(this.iAppid, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.iLine = _is.Read(this.iLine, 0, false);
            this.iAppid = _is.Read(this.iAppid, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.iLine, "iLine");
            _ds.Display(this.iAppid, "iAppid");
        }
    }	

    /// <summary>
    /// Response with an int iRet at tag 0 and a map from int to bool at tag 1.
    /// </summary>
    public sealed class GetP2pLineSwitchRsp : Wup.Jce.JceStruct
    {
        public GetP2pLineSwitchRsp()
        {
        }

        private int _iRet;
        public int iRet
        {
            get { return _iRet; }
            set { _iRet = value; }
        }

        /// <summary>
        /// The map has no initializer and stays null until it is assigned or filled by ReadFrom.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, bool> mapSwitch { get; set; }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.iRet, 0);
            // Casting to the non-generic IDictionary makes the compiler choose the map overload of
            // Write for mapSwitch.
            _os.Write((System.Collections.IDictionary)this.mapSwitch, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.iRet = _is.Read(this.iRet, 0, false);
            this.mapSwitch = (System.Collections.Generic.Dictionary<int, bool>)_is.Read<System.Collections.Generic.Dictionary<int, bool>>(this.mapSwitch, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.iRet, "iRet");
            // For maps, Display takes the key type and the value type as its two generic
            // arguments.
            _ds.Display<int, bool>(this.mapSwitch, "mapSwitch");
        }
    }	

    /// <summary>
    /// Request with a long lUid at tag 0, the sStreamName string at tag 1 and the int iP2PType at
    /// tag 2.
    /// </summary>
    public sealed class GetP2PStreamInfoReq : Wup.Jce.JceStruct
    {
        public GetP2PStreamInfoReq()
        {
        }

        private long _lUid;
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        private string _sStreamName = string.Empty;
        public string sStreamName
        {
            get { return _sStreamName; }
            set { _sStreamName = value; }
        }

        private int _iP2PType;
        public int iP2PType
        {
            get { return _iP2PType; }
            set { _iP2PType = value; }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.lUid, 0);
            _os.Write(this.sStreamName, 1, false);
            _os.Write(this.iP2PType, 2);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.lUid = _is.Read(this.lUid, 0, false);
            this.sStreamName = _is.Read(this.sStreamName, 1, false);
            this.iP2PType = _is.Read(this.iP2PType, 2, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.sStreamName, "sStreamName");
            _ds.Display(this.iP2PType, "iP2PType");
        }
    }	

    /// <summary>
    /// Response whose tags 0 to 2 repeat the request's lUid, sStreamName and iP2PType with the same
    /// types and tags, followed by token, expiry, URL, codec and brand fields at tags 3 to 7 and an
    /// option map at tag 8.
    /// </summary>
    public sealed class GetP2PStreamInfoRsp : Wup.Jce.JceStruct
    {
        public GetP2PStreamInfoRsp()
        {
        }

        private long _lUid;
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        private string _sStreamName = string.Empty;
        public string sStreamName
        {
            get { return _sStreamName; }
            set { _sStreamName = value; }
        }

        private int _iP2PType;
        public int iP2PType
        {
            get { return _iP2PType; }
            set { _iP2PType = value; }
        }

        private string _sP2PToken = string.Empty;
        public string sP2PToken
        {
            get { return _sP2PToken; }
            set { _sP2PToken = value; }
        }

        /// <summary>
        /// iP2PExpireTime is an int, encoded at tag 4 between the sP2PToken and sP2PUrl strings.
        /// </summary>
        private int _iP2PExpireTime;
        public int iP2PExpireTime
        {
            get { return _iP2PExpireTime; }
            set { _iP2PExpireTime = value; }
        }

        private string _sP2PUrl = string.Empty;
        public string sP2PUrl
        {
            get { return _sP2PUrl; }
            set { _sP2PUrl = value; }
        }

        private string _sCodecType = string.Empty;
        public string sCodecType
        {
            get { return _sCodecType; }
            set { _sCodecType = value; }
        }

        private string _sCdnBrand = string.Empty;
        public string sCdnBrand
        {
            get { return _sCdnBrand; }
            set { _sCdnBrand = value; }
        }

        /// <summary>
        /// The map from short to long is the only field here without a default; it stays null until
        /// set or read, while every string field starts as string.Empty.
        /// </summary>
        public System.Collections.Generic.Dictionary<short, long> mpOption { get; set; }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.lUid, 0);
            _os.Write(this.sStreamName, 1, false);
            _os.Write(this.iP2PType, 2);
            _os.Write(this.sP2PToken, 3, false);
            _os.Write(this.iP2PExpireTime, 4);
            _os.Write(this.sP2PUrl, 5, false);
            _os.Write(this.sCodecType, 6, false);
            _os.Write(this.sCdnBrand, 7, false);
            // mpOption holds the highest tag, 8; tags 0 through 8 are all in use with none
            // skipped.
            _os.Write((System.Collections.IDictionary)this.mpOption, 8);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.lUid = _is.Read(this.lUid, 0, false);
            this.sStreamName = _is.Read(this.sStreamName, 1, false);
            this.iP2PType = _is.Read(this.iP2PType, 2, false);
            this.sP2PToken = _is.Read(this.sP2PToken, 3, false);
            this.iP2PExpireTime = _is.Read(this.iP2PExpireTime, 4, false);
            this.sP2PUrl = _is.Read(this.sP2PUrl, 5, false);
            this.sCodecType = _is.Read(this.sCodecType, 6, false);
            this.sCdnBrand = _is.Read(this.sCdnBrand, 7, false);
            // Reading uses the same tag order as WriteTo, and the target map type must match the
            // key and value types that were written at tag 8.
            this.mpOption = (System.Collections.Generic.Dictionary<short, long>)_is.Read<System.Collections.Generic.Dictionary<short, long>>(this.mpOption, 8, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.sStreamName, "sStreamName");
            _ds.Display(this.iP2PType, "iP2PType");
            _ds.Display(this.sP2PToken, "sP2PToken");
            _ds.Display(this.iP2PExpireTime, "iP2PExpireTime");
            _ds.Display(this.sP2PUrl, "sP2PUrl");
            _ds.Display(this.sCodecType, "sCodecType");
            _ds.Display(this.sCdnBrand, "sCdnBrand");
            _ds.Display<short, long>(this.mpOption, "mpOption");
        }
    }	

    /// <summary>
    /// Request with the sStreamName string at tag 0 and the int iLoopTime at tag 1; unlike
    /// GetP2PStreamInfoReq, the stream name sits at tag 0 here, so the two request layouts are not
    /// interchangeable on the wire.
    /// </summary>
    public sealed class GetP2PStreamTokenExReq : Wup.Jce.JceStruct
    {
        public GetP2PStreamTokenExReq()
        {
        }

        private string _sStreamName = string.Empty;
        public string sStreamName
        {
            get { return _sStreamName; }
            set { _sStreamName = value; }
        }

        private int _iLoopTime;
        public int iLoopTime
        {
            get { return _iLoopTime; }
            set { _iLoopTime = value; }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            // The string sits at tag 0 here, so it is the first field to be encoded.
            _os.Write(this.sStreamName, 0, false);
            _os.Write(this.iLoopTime, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.sStreamName = _is.Read(this.sStreamName, 0, false);
            this.iLoopTime = _is.Read(this.iLoopTime, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.sStreamName, "sStreamName");
            _ds.Display(this.iLoopTime, "iLoopTime");
        }
    }	

    /// <summary>
    /// Response with the sP2PToken string at tag 0 and the int iExpireTime at tag 1;
    /// GetP2PStreamInfoRsp carries a token and an expiry too, but at tags 3 and 4.
    /// </summary>
    public sealed class GetP2PStreamTokenExRsp : Wup.Jce.JceStruct
    {
        public GetP2PStreamTokenExRsp()
        {
        }

        private string _sP2PToken = string.Empty;
        public string sP2PToken
        {
            get { return _sP2PToken; }
            set { _sP2PToken = value; }
        }

        private int _iExpireTime;
        public int iExpireTime
        {
            get { return _iExpireTime; }
            set { _iExpireTime = value; }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.sP2PToken, 0, false);
            _os.Write(this.iExpireTime, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.sP2PToken = _is.Read(this.sP2PToken, 0, false);
            this.iExpireTime = _is.Read(this.iExpireTime, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.sP2PToken, "sP2PToken");
            _ds.Display(this.iExpireTime, "iExpireTime");
        }
    }	

    /// <summary>
    /// Request whose only field is a UserId struct at tag 0.
    /// </summary>
    public sealed class GetPackageRecommendGameInfoReq : Wup.Jce.JceStruct
    {
        public GetPackageRecommendGameInfoReq()
        {
        }

        public UserId tId { get; set; }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write((Wup.Jce.JceStruct)this.tId, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tId, "tId");
        }
    }	

    /// <summary>
    /// Response with a list of RecommendGameItemInfo at tag 0 and, at tag 1, a map from string keys
    /// to lists of the same item type.
    /// </summary>
    public sealed class GetPackageRecommendGameInfoRsp : Wup.Jce.JceStruct
    {
        public GetPackageRecommendGameInfoRsp()
        {
        }

        public System.Collections.Generic.List<RecommendGameItemInfo> vForceRecommendGame { get; set; }

        /// <summary>
        /// Each map value is itself a list of structs, so encoding this field nests a list inside
        /// every map entry, and reading it back needs the full nested generic type.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<RecommendGameItemInfo>> mPackageRecommendGame { get; set; }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write((object)this.vForceRecommendGame, 0);
            // The nested map goes through the same IDictionary overload as the flat maps
            // elsewhere; only the declared generic type differs.
            _os.Write((System.Collections.IDictionary)this.mPackageRecommendGame, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.vForceRecommendGame = (System.Collections.Generic.List<RecommendGameItemInfo>)_is.Read<System.Collections.Generic.List<RecommendGameItemInfo>>(this.vForceRecommendGame, 0, false);
            // The full nested type is spelled out both as the generic argument and in the cast, so
            // a change to the map's key or value type has to be made in both places and in the
            // property.
            this.mPackageRecommendGame = (System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<RecommendGameItemInfo>>)_is.Read<System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<RecommendGameItemInfo>>>(this.mPackageRecommendGame, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<RecommendGameItemInfo>(this.vForceRecommendGame, "vForceRecommendGame");
            // Display is given the string key type and the list value type; the single list at tag
            // 0 uses the one-argument form with its element type.
            _ds.Display<string, System.Collections.Generic.List<RecommendGameItemInfo>>(this.mPackageRecommendGame, "mPackageRecommendGame");
        }
    }	

    /// <summary>
    /// Request with a long lPid at tag 0, a start time and end time as longs at tags 1 and 2, the
    /// int iPageIndex at tag 3, and the UserId last at tag 4 rather than at tag 0 as in most
    /// requests here.
    /// </summary>
    public sealed class GetPayLiveRoomInfoByPidReq : Wup.Jce.JceStruct
    {
        public GetPayLiveRoomInfoByPidReq()
        {
        }

        private long _lPid;
        public long lPid
        {
            get { return _lPid; }
            set { _lPid = value; }
        }

        /// <summary>
        /// lStartTime and lEndTime are plain longs, with no check here that the start comes before
        /// the end; they are sent exactly as set.
        /// </summary>
        private long _lStartTime;
        public long lStartTime
        {
            get { return _lStartTime; }
            set { _lStartTime = value; }
        }

        private long _lEndTime;
        public long lEndTime
        {
            get { return _lEndTime; }
            set { _lEndTime = value; }
        }

        /// <summary>
        /// iPageIndex defaults to 0 and is sent at tag 3 even when it is never set.
        /// </summary>
        private int _iPageIndex;
        public int iPageIndex
        {
            get { return _iPageIndex; }
            set { _iPageIndex = value; }
        }

        public UserId tId { get; set; }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.lPid, 0);
            _os.Write(this.lStartTime, 1);
            _os.Write(this.lEndTime, 2);
            _os.Write(this.iPageIndex, 3);
            // tId is written last, at tag 4, so it follows the four numeric fields in the encoding
            // order.
            _os.Write((Wup.Jce.JceStruct)this.tId, 4);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.lPid = _is.Read(this.lPid, 0, false);
            this.lStartTime = _is.Read(this.lStartTime, 1, false);
            this.lEndTime = _is.Read(this.lEndTime, 2, false);
            this.iPageIndex = _is.Read(this.iPageIndex, 3, false);
            this.tId = (UserId)_is.Read<UserId>(this.tId, 4, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.lPid, "lPid");
            _ds.Display(this.lStartTime, "lStartTime");
            _ds.Display(this.lEndTime, "lEndTime");
            _ds.Display(this.iPageIndex, "iPageIndex");
            _ds.Display<UserId>(this.tId, "tId");
        }
    }	

    /// <summary>
    /// Response with the sMessage string at tag 0 and a list of PayLiveRoomSubscribeItem structs at
    /// tag 1.
    /// </summary>
    public sealed class GetPayLiveRoomInfoByPidRsp : Wup.Jce.JceStruct
    {
        public GetPayLiveRoomInfoByPidRsp()
        {
        }

        private string _sMessage = string.Empty;
        public string sMessage
        {
            get { return _sMessage; }
            set { _sMessage = value; }
        }

        public System.Collections.Generic.List<PayLiveRoomSubscribeItem> vItems { get; set; }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.sMessage, 0, false);
            _os.Write((object)this.vItems, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.sMessage = _is.Read(this.sMessage, 0, false);
            // vItems starts null, and the null value is what ReadFrom passes as the fallback for
            // tag 1.
            this.vItems = (System.Collections.Generic.List<PayLiveRoomSubscribeItem>)_is.Read<System.Collections.Generic.List<PayLiveRoomSubscribeItem>>(this.vItems, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.sMessage, "sMessage");
            _ds.Display<PayLiveRoomSubscribeItem>(this.vItems, "vItems");
        }
    }	

    /// <summary>
    /// Request with the same field types and tags as GetPayLiveRoomInfoByPidReq, except that tag 0
    /// holds lUid instead of lPid; with equal values the two types produce the same encoding and
    /// differ only in their field names.
    /// </summary>
    public sealed class GetPayLiveRoomInfoByUidReq : Wup.Jce.JceStruct
    {
        public GetPayLiveRoomInfoByUidReq()
        {
        }

        private long _lUid;
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        private long _lStartTime;
        public long lStartTime
        {
            get { return _lStartTime; }
            set { _lStartTime = value; }
        }

        private long _lEndTime;
        public long lEndTime
        {
            get { return _lEndTime; }
            set { _lEndTime = value; }
        }

        private int _iPageIndex;
        public int iPageIndex
        {
            get { return _iPageIndex; }
            set { _iPageIndex = value; }
        }

        public UserId tId { get; set; }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.lUid, 0);
            _os.Write(this.lStartTime, 1);
            _os.Write(this.lEndTime, 2);
            _os.Write(this.iPageIndex, 3);
            // As in the by-Pid request, the UserId comes last at tag 4, after the four numeric
            // fields.
            _os.Write((Wup.Jce.JceStruct)this.tId, 4);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.lUid = _is.Read(this.lUid, 0, false);
            this.lStartTime = _is.Read(this.lStartTime, 1, false);
            this.lEndTime = _is.Read(this.lEndTime, 2, false);
            this.iPageIndex = _is.Read(this.iPageIndex, 3, false);
            this.tId = (UserId)_is.Read<UserId>(this.tId, 4, false);
        }

        /// <summary>
        /// Display lists lUid first and tId last, following the tag order 0 to 4 used by WriteTo
        /// and ReadFrom.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.lStartTime, "lStartTime");
            _ds.Display(this.lEndTime, "lEndTime");
            _ds.Display(this.iPageIndex, "iPageIndex");
            _ds.Display<UserId>(this.tId, "tId");
        }
    }	
}
