/*
 * Defines request and response messages that are turned into and out of the Jce tagged binary
 * format. Every class overrides the same three JceStruct methods: WriteTo emits each field under a
 * fixed numeric tag, ReadFrom reads the same tags back in the same order, and Display prints the
 * fields through JceDisplayer with their property names as labels. The tag numbers are the wire
 * contract, so a field's tag must be identical in WriteTo and ReadFrom and must match whatever
 * decodes the bytes on the other side. Scalar and string fields sit on private backing fields with
 * explicit defaults, while lists, dictionaries and nested structs are auto-properties that stay
 * null until assigned or read. No class keeps state between calls beyond its own properties, so an
 * instance can be filled, written, read into and displayed in any order.
 */
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// Carries a single nested UserId under tag 0. GetDiscoverHotPageReq below has exactly the same
    /// layout, so for the same tId both produce identical bytes and nothing in the encoding tells
    /// them apart.
    /// </summary>
    public sealed class GetDiscoverHeadReq : JceStruct
    {
        /// <summary>
        /// Auto-property with no initializer, so it is null until a caller assigns it or ReadFrom
        /// fills it.
        /// </summary>
        public UserId tId { get; set; }
        
        public override void WriteTo(JceOutputStream _os) 
        {
            // The cast to JceStruct picks the nested-struct overload of Write at compile time,
            // since UserId would otherwise match whichever overload fits its static type.
            _os.Write((JceStruct)tId, 0);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            // Read returns object, so the result is cast back to UserId; the tag passed here must
            // stay equal to the one used in WriteTo or the value lands in the wrong field.
            tId = (UserId) _is.Read(tId, 0, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            // JceDisplayer appends to the caller's builder at the given indent level, so nested
            // structs print one level deeper than their parent when the caller raises _level.
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
        }

    }; //end of class GetDiscoverHeadReq
    
    /// <summary>
    /// Pairs a list of banners at tag 0 with one nested group struct at tag 1; both start null.
    /// </summary>
    public sealed class GetDiscoverHeadRsp : JceStruct
    {
        public List<DiscoverHotHeadBanner> tVecHotHeader { get; set; }
        public MDiscoveryGroup tGroup { get; set; }

        public override void WriteTo(JceOutputStream _os) 
        {
            // Casting a list to object selects the Write(object, int) overload, and every list
            // field in this file is written through that same cast.
            _os.Write((object)tVecHotHeader, 0);
            _os.Write((JceStruct)tGroup, 1);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            // Each list read comes back as object and is cast to its concrete List type; a decoded
            // value of any other type makes this cast throw InvalidCastException, while a null
            // result passes through unchanged.
            tVecHotHeader = (List<DiscoverHotHeadBanner>) _is.Read(tVecHotHeader, 0, false);
            tGroup = (MDiscoveryGroup) _is.Read(tGroup, 1, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tVecHotHeader, "tVecHotHeader");
            _ds.Display(tGroup, "tGroup");
        }

    }; //end of class GetDiscoverHeadRsp
    
    /// <summary>
    /// Same single-field layout as GetDiscoverHeadReq: one UserId under tag 0 and nothing else.
    /// </summary>
    public sealed class GetDiscoverHotPageReq : JceStruct
    {
        public UserId tId { get; set; }
        
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write((JceStruct)tId, 0);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId) _is.Read(tId, 0, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
        }

    }; //end of class GetDiscoverHotPageReq
    
    /// <summary>
    /// Holds five lists under tags 0 to 4 and no scalars. tVecHotHeader has the same element type
    /// and tag 0 as GetDiscoverHeadRsp.tVecHotHeader, so a list decoded from one response can be
    /// assigned to the other without conversion.
    /// </summary>
    public sealed class GetDiscoverHotPageRsp : JceStruct
    {
        public List<DiscoverHotHeadBanner> tVecHotHeader { get; set; }
        public List<DiscoverGameSchedule> tVecHotHeaderGameSchedule { get; set; }
        public List<DiscoverHotLeagueMatch> tVecDiscoverHotLeagueMatch { get; set; }
        public List<MDiscoveryItem> vVideoInfos { get; set; }
        public List<ActiveEventInfo> vActiveEventInfo { get; set; }

        public override void WriteTo(JceOutputStream _os) 
        {
            // Tags run 0 to 4 in declaration order, and ReadFrom and Display follow that same
            // order; renumbering any of them would make bytes encoded with the old numbers fill
            // the wrong property.
            _os.Write((object)tVecHotHeader, 0);
            _os.Write((object)tVecHotHeaderGameSchedule, 1);
            _os.Write((object)tVecDiscoverHotLeagueMatch, 2);
            _os.Write((object)vVideoInfos, 3);
            _os.Write((object)vActiveEventInfo, 4);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            // Each list is read with its own current value as the first argument and then cast, so
            // the five reads are independent and one absent list does not shift the others.
            tVecHotHeader = (List<DiscoverHotHeadBanner>) _is.Read(tVecHotHeader, 0, false);
            tVecHotHeaderGameSchedule = (List<DiscoverGameSchedule>) _is.Read(tVecHotHeaderGameSchedule, 1, false);
            tVecDiscoverHotLeagueMatch = (List<DiscoverHotLeagueMatch>) _is.Read(tVecDiscoverHotLeagueMatch, 2, false);
            vVideoInfos = (List<MDiscoveryItem>) _is.Read(vVideoInfos, 3, false);
            vActiveEventInfo = (List<ActiveEventInfo>) _is.Read(vActiveEventInfo, 4, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tVecHotHeader, "tVecHotHeader");
            _ds.Display(tVecHotHeaderGameSchedule, "tVecHotHeaderGameSchedule");
            _ds.Display(tVecDiscoverHotLeagueMatch, "tVecDiscoverHotLeagueMatch");
            _ds.Display(vVideoInfos, "vVideoInfos");
            _ds.Display(vActiveEventInfo, "vActiveEventInfo");
        }

    }; //end of class GetDiscoverHotPageRsp
    
    /// <summary>
    /// Mixes a nested UserId at tag 0 with five scalar fields at tags 1 to 5; only the UserId
    /// starts null.
    /// </summary>
    public sealed class GetDiscoverSeasonListReq : JceStruct
    {
        public UserId tId { get; set; }
        /// <summary>
        /// Backing fields start at 0 or false, so an instance built without setting them still
        /// writes zeros and false under tags 1 to 5, because WriteTo calls Write for every field
        /// unconditionally.
        /// </summary>
        private long _lTime = 0;
        private int _iType = 0;
        private int _mid = 0;
        /// <summary>
        /// The only bool field in this file; it takes the bool overload of Write and Read, unlike
        /// the int-typed bDefaultFilter fields further down.
        /// </summary>
        private bool _bGetHotMatch = false;
        private int _iFreeFlowFlag = 0;
        
        public long lTime
        {
            get
            {
                return _lTime;
            }
            set
            {
                _lTime = value;
            }
        }
        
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
        
        public int mid
        {
            get
            {
                return _mid;
            }
            set
            {
                _mid = value;
            }
        }
        
        public bool bGetHotMatch
        {
            get
            {
                return _bGetHotMatch;
            }
            set
            {
                _bGetHotMatch = value;
            }
        }
        
        public int iFreeFlowFlag
        {
            get
            {
                return _iFreeFlowFlag;
            }
            set
            {
                _iFreeFlowFlag = value;
            }
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write((JceStruct)tId, 0);
            // lTime is a long, so the long overload of Write is chosen; changing the property type
            // would change which overload runs for tag 1.
            _os.Write(lTime, 1);
            _os.Write(iType, 2);
            _os.Write(mid, 3);
            _os.Write(bGetHotMatch, 4);
            _os.Write(iFreeFlowFlag, 5);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId) _is.Read(tId, 0, false);
            // Each scalar read passes the current property value as the first argument, and the
            // overload chosen by that argument returns the same type, so lTime comes back as long
            // without a cast.
            lTime = _is.Read(lTime, 1, false);
            iType = _is.Read(iType, 2, false);
            mid = _is.Read(mid, 3, false);
            bGetHotMatch = _is.Read(bGetHotMatch, 4, false);
            iFreeFlowFlag = _is.Read(iFreeFlowFlag, 5, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lTime, "lTime");
            _ds.Display(iType, "iType");
            _ds.Display(mid, "mid");
            _ds.Display(bGetHotMatch, "bGetHotMatch");
            _ds.Display(iFreeFlowFlag, "iFreeFlowFlag");
        }

    }; //end of class GetDiscoverSeasonListReq
    
    /// <summary>
    /// Holds a nested schedule struct at tag 0, two long bounds at tags 1 and 2, and a list at tag
    /// 3.
    /// </summary>
    public sealed class GetDiscoverSeasonListRsp : JceStruct
    {
        public GroupGameSchedule tGroupSchedule { get; set; }
        /// <summary>
        /// lStartTime and lEndTime are independent longs defaulting to 0; nothing here compares
        /// them, so a decoded message keeps whatever pair it carries, even one whose end is below
        /// its start.
        /// </summary>
        private long _lStartTime = 0;
        private long _lEndTime = 0;
        /// <summary>
        /// vecHotMatch uses the same element type as tVecDiscoverHotLeagueMatch in
        /// GetDiscoverHotPageRsp, but here it sits at tag 3, not 2.
        /// </summary>
        public List<DiscoverHotLeagueMatch> vecHotMatch { get; set; }
        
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

        public override void WriteTo(JceOutputStream _os) 
        {
            // Order of writes follows the tag numbers 0 to 3, mixing a struct, two longs and a
            // list; each needs its own cast or overload as shown.
            _os.Write((JceStruct)tGroupSchedule, 0);
            _os.Write(lStartTime, 1);
            _os.Write(lEndTime, 2);
            _os.Write((object)vecHotMatch, 3);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            tGroupSchedule = (GroupGameSchedule) _is.Read(tGroupSchedule, 0, false);
            lStartTime = _is.Read(lStartTime, 1, false);
            lEndTime = _is.Read(lEndTime, 2, false);
            vecHotMatch = (List<DiscoverHotLeagueMatch>) _is.Read(vecHotMatch, 3, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tGroupSchedule, "tGroupSchedule");
            _ds.Display(lStartTime, "lStartTime");
            _ds.Display(lEndTime, "lEndTime");
            _ds.Display(vecHotMatch, "vecHotMatch");
        }

    }; //end of class GetDiscoverSeasonListRsp
    
    /// <summary>
    /// Combines a UserId at tag 0, two ints, one string and a byte list at tag 4.
    /// </summary>
    public sealed class GetDiscoverVideoListReq : JceStruct
    {
        public UserId tId { get; set; }
        private int _iPageNumber = 0;
        private int _iFreeFlag = 0;
        /// <summary>
        /// _sSdkInfo starts as string.Empty rather than null, unlike the List and UserId properties
        /// of this class.
        /// </summary>
        private string _sSdkInfo = string.Empty;
        /// <summary>
        /// vContext is a List&lt;byte&gt; under tag 4 both here and in GetDiscoverVideoListRsp, so
        /// a value read from a response can be assigned to this property directly.
        /// </summary>
        public List<byte> vContext { get; set; }
        
        public int iPageNumber
        {
            get
            {
                return _iPageNumber;
            }
            set
            {
                _iPageNumber = value;
            }
        }
        
        public int iFreeFlag
        {
            get
            {
                return _iFreeFlag;
            }
            set
            {
                _iFreeFlag = value;
            }
        }
        
        public string sSdkInfo
        {
            get
            {
                return _sSdkInfo;
            }
            set
            {
                _sSdkInfo = value;
            }
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write((JceStruct)tId, 0);
            // With iPageNumber set to 3 before encoding, tag 1 carries 3, and ReadFrom on those
            // bytes sets iPageNumber back to 3; left unset it carries the default 0.
            _os.Write(iPageNumber, 1);
            _os.Write(iFreeFlag, 2);
            // Strings go through a three-argument Write, and every string field in this file
            // passes false as that third argument.
            _os.Write(sSdkInfo, 3, false);
            _os.Write((object)vContext, 4);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId) _is.Read(tId, 0, false);
            iPageNumber = _is.Read(iPageNumber, 1, false);
            iFreeFlag = _is.Read(iFreeFlag, 2, false);
            sSdkInfo = _is.Read(sSdkInfo, 3, false);
            // The byte list is read as object and cast to List<byte>; the same cast rule as the
            // other lists applies.
            vContext = (List<byte>) _is.Read(vContext, 4, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(iPageNumber, "iPageNumber");
            _ds.Display(iFreeFlag, "iFreeFlag");
            _ds.Display(sSdkInfo, "sSdkInfo");
            _ds.Display(vContext, "vContext");
        }

    }; //end of class GetDiscoverVideoListReq
    
    /// <summary>
    /// Response with two lists, one int, one nested SlotAd struct and the byte list at tag 4 that
    /// mirrors the request's vContext.
    /// </summary>
    public sealed class GetDiscoverVideoListRsp : JceStruct
    {
        public List<DiscoverVideo> vVideoList { get; set; }
        public List<VideoChannel> vChannels { get; set; }
        /// <summary>
        /// _iLeftFlag defaults to 0 and is the only scalar in this response, sitting at tag 2
        /// between the lists and the struct.
        /// </summary>
        private int _iLeftFlag = 0;
        public SlotAd tSlotAd { get; set; }
        public List<byte> vContext { get; set; }

        public int iLeftFlag
        {
            get
            {
                return _iLeftFlag;
            }
            set
            {
                _iLeftFlag = value;
            }
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write((object)vVideoList, 0);
            _os.Write((object)vChannels, 1);
            _os.Write(iLeftFlag, 2);
            // tSlotAd is cast to JceStruct so the nested-struct overload is used, the same way
            // every UserId field is written.
            _os.Write((JceStruct)tSlotAd, 3);
            _os.Write((object)vContext, 4);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            vVideoList = (List<DiscoverVideo>) _is.Read(vVideoList, 0, false);
            vChannels = (List<VideoChannel>) _is.Read(vChannels, 1, false);
            iLeftFlag = _is.Read(iLeftFlag, 2, false);
            // Read as object and cast back to SlotAd; the tag must stay 3 to match WriteTo.
            tSlotAd = (SlotAd) _is.Read(tSlotAd, 3, false);
            vContext = (List<byte>) _is.Read(vContext, 4, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vVideoList, "vVideoList");
            _ds.Display(vChannels, "vChannels");
            _ds.Display(iLeftFlag, "iLeftFlag");
            _ds.Display(tSlotAd, "tSlotAd");
            _ds.Display(vContext, "vContext");
        }

    }; //end of class GetDiscoverVideoListRsp
    
    /// <summary>
    /// Request pairing a UserId at tag 0 with three long ids at tags 1 to 3.
    /// </summary>
    public sealed class GetDllPathReq : JceStruct
    {
        public UserId tId { get; set; }
        /// <summary>
        /// All three ids are long and default to 0, so an id that is never set is still written
        /// with value 0 rather than skipped.
        /// </summary>
        private long _lHostId = 0;
        private long _lChannelid = 0;
        private long _lSubChannelid = 0;
        
        public long lHostId
        {
            get
            {
                return _lHostId;
            }
            set
            {
                _lHostId = value;
            }
        }
        
        public long lChannelid
        {
            get
            {
                return _lChannelid;
            }
            set
            {
                _lChannelid = value;
            }
        }
        
        public long lSubChannelid
        {
            get
            {
                return _lSubChannelid;
            }
            set
            {
                _lSubChannelid = value;
            }
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write((JceStruct)tId, 0);
            // The three ids are written in tag order 1, 2, 3 with the long overload, matching the
            // three longs read back in ReadFrom.
            _os.Write(lHostId, 1);
            _os.Write(lChannelid, 2);
            _os.Write(lSubChannelid, 3);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId) _is.Read(tId, 0, false);
            lHostId = _is.Read(lHostId, 1, false);
            lChannelid = _is.Read(lChannelid, 2, false);
            lSubChannelid = _is.Read(lSubChannelid, 3, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lHostId, "lHostId");
            _ds.Display(lChannelid, "lChannelid");
            _ds.Display(lSubChannelid, "lSubChannelid");
        }

    }; //end of class GetDllPathReq
    
    /// <summary>
    /// Response made of two strings, sPath at tag 0 and sMd5 at tag 1, with no nested types.
    /// </summary>
    public sealed class GetDllPathRsp : JceStruct
    {
        /// <summary>
        /// Both strings start as string.Empty. Nothing here checks that sMd5 relates to sPath in
        /// any way, so any comparison between them is left to the caller.
        /// </summary>
        private string _sPath = string.Empty;
        private string _sMd5 = string.Empty;
        
        public string sPath
        {
            get
            {
                return _sPath;
            }
            set
            {
                _sPath = value;
            }
        }
        
        public string sMd5
        {
            get
            {
                return _sMd5;
            }
            set
            {
                _sMd5 = value;
            }
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            // Both strings pass false as the third argument of Write, as every string in this file
            // does.
            _os.Write(sPath, 0, false);
            _os.Write(sMd5, 1, false);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            sPath = _is.Read(sPath, 0, false);
            sMd5 = _is.Read(sMd5, 1, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(sPath, "sPath");
            _ds.Display(sMd5, "sMd5");
        }

    }; //end of class GetDllPathRsp
    
    /// <summary>
    /// The smallest request here: a single int under tag 0.
    /// </summary>
    public sealed class GetDownCdnListReq : JceStruct
    {
        /// <summary>
        /// Defaults to 0, so an instance that is never assigned writes 0 under tag 0.
        /// </summary>
        private int _iAppid = 0;
        
        public int iAppid
        {
            get
            {
                return _iAppid;
            }
            set
            {
                _iAppid = value;
            }
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(iAppid, 0);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            iAppid = _is.Read(iAppid, 0, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iAppid, "iAppid");
        }

    }; //end of class GetDownCdnListReq
    
    /// <summary>
    /// Response with a single list of CdnInfo under tag 0.
    /// </summary>
    public sealed class GetDownCdnListRsp : JceStruct
    {
        public List<CdnInfo> vCdns { get; set; }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write((object)vCdns, 0);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            // Cast back to List<CdnInfo>; a null read result stays null.
            vCdns = (List<CdnInfo>) _is.Read(vCdns, 0, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vCdns, "vCdns");
        }

    }; //end of class GetDownCdnListRsp
    
    /// <summary>
    /// Request with a UserId at tag 0 and an int position value at tag 1.
    /// </summary>
    public sealed class GetDrawDownResourceReq : JceStruct
    {
        public UserId tId { get; set; }
        /// <summary>
        /// _iPosType defaults to 0 and is written after the user id, under tag 1.
        /// </summary>
        private int _iPosType = 0;
        
        public int iPosType
        {
            get
            {
                return _iPosType;
            }
            set
            {
                _iPosType = value;
            }
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write((JceStruct)tId, 0);
            _os.Write(iPosType, 1);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId) _is.Read(tId, 0, false);
            iPosType = _is.Read(iPosType, 1, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(iPosType, "iPosType");
        }

    }; //end of class GetDrawDownResourceReq
    
    /// <summary>
    /// Response with a single list under tag 0, in the same shape as GetDownCdnListRsp.
    /// </summary>
    public sealed class GetDrawDownResourceRsp : JceStruct
    {
        public List<DrawDownResource> vDrawDownResource { get; set; }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write((object)vDrawDownResource, 0);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            vDrawDownResource = (List<DrawDownResource>) _is.Read(vDrawDownResource, 0, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vDrawDownResource, "vDrawDownResource");
        }

    }; //end of class GetDrawDownResourceRsp
    
    /// <summary>
    /// Request with a UserId at tag 0 and a string-to-string map at tag 1.
    /// </summary>
    public sealed class GetDynamicConfigHotFixUpdateInfoReq : JceStruct
    {
        public UserId tId { get; set; }
        public Dictionary<string, string> mSystemMobileInfo { get; set; }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write((JceStruct)tId, 0);
            // Casting to IDictionary selects the map overload of Write; every Dictionary<string,
            // string> field in this file is written with the same cast.
            _os.Write((IDictionary)mSystemMobileInfo, 1);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId) _is.Read(tId, 0, false);
            // The map is read as object and cast to Dictionary<string, string>; the cast needs
            // that exact concrete type, since another IDictionary implementation would not
            // convert.
            mSystemMobileInfo = (Dictionary<string, string>) _is.Read(mSystemMobileInfo, 1, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(mSystemMobileInfo, "mSystemMobileInfo");
        }

    }; //end of class GetDynamicConfigHotFixUpdateInfoReq
    
    /// <summary>
    /// Response with five fields alternating between ints and strings across tags 0 to 4.
    /// </summary>
    public sealed class GetDynamicConfigHotFixUpdateInfoRsp : JceStruct
    {
        /// <summary>
        /// iIsUpdate and iRollBack are ints, not bools, so any int value round-trips unchanged;
        /// both default to 0, as does iRuleId.
        /// </summary>
        private int _iIsUpdate = 0;
        private string _sAppUrl = string.Empty;
        private string _sFileMd5 = string.Empty;
        private int _iRuleId = 0;
        private int _iRollBack = 0;
        
        public int iIsUpdate
        {
            get
            {
                return _iIsUpdate;
            }
            set
            {
                _iIsUpdate = value;
            }
        }
        
        public string sAppUrl
        {
            get
            {
                return _sAppUrl;
            }
            set
            {
                _sAppUrl = value;
            }
        }
        
        public string sFileMd5
        {
            get
            {
                return _sFileMd5;
            }
            set
            {
                _sFileMd5 = value;
            }
        }
        
        public int iRuleId
        {
            get
            {
                return _iRuleId;
            }
            set
            {
                _iRuleId = value;
            }
        }
        
        public int iRollBack
        {
            get
            {
                return _iRollBack;
            }
            set
            {
                _iRollBack = value;
            }
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            // Tag types alternate: an int at 0, strings at 1 and 2, ints at 3 and 4. ReadFrom must
            // keep each tag paired with the same type, or the read overload chosen will not match
            // the encoded value.
            _os.Write(iIsUpdate, 0);
            _os.Write(sAppUrl, 1, false);
            _os.Write(sFileMd5, 2, false);
            _os.Write(iRuleId, 3);
            _os.Write(iRollBack, 4);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            // Each read passes the current value, so the int reads take the int overload and the
            // string reads the string overload without casts.
            iIsUpdate = _is.Read(iIsUpdate, 0, false);
            sAppUrl = _is.Read(sAppUrl, 1, false);
            sFileMd5 = _is.Read(sFileMd5, 2, false);
            iRuleId = _is.Read(iRuleId, 3, false);
            iRollBack = _is.Read(iRollBack, 4, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iIsUpdate, "iIsUpdate");
            _ds.Display(sAppUrl, "sAppUrl");
            _ds.Display(sFileMd5, "sFileMd5");
            _ds.Display(iRuleId, "iRuleId");
            _ds.Display(iRollBack, "iRollBack");
        }

    }; //end of class GetDynamicConfigHotFixUpdateInfoRsp
    
    /// <summary>
    /// Request with a UserId at tag 0 and a string map at tag 1, the same shape as
    /// GetDynamicConfigHotFixUpdateInfoReq.
    /// </summary>
    public sealed class GetDynamicConfigReq : JceStruct
    {
        public UserId tId { get; set; }
        public Dictionary<string, string> mpParams { get; set; }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write((JceStruct)tId, 0);
            _os.Write((IDictionary)mpParams, 1);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId) _is.Read(tId, 0, false);
            mpParams = (Dictionary<string, string>) _is.Read(mpParams, 1, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(mpParams, "mpParams");
        }

    }; //end of class GetDynamicConfigReq
    
    /// <summary>
    /// Response with a single string-to-string map under tag 0.
    /// </summary>
    public sealed class GetDynamicConfigRsp : JceStruct
    {
        public Dictionary<string, string> mpConfig { get; set; }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write((IDictionary)mpConfig, 0);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            // Cast back to Dictionary<string, string>; a null read result stays null.
            mpConfig = (Dictionary<string, string>) _is.Read(mpConfig, 0, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(mpConfig, "mpConfig");
        }

    }; //end of class GetDynamicConfigRsp
    
    /// <summary>
    /// Request with a UserId at tag 0, a name string at 1, an int at 2 and a string map at 3.
    /// </summary>
    public sealed class GetDynamicListByNameReq : JceStruct
    {
        public UserId tId { get; set; }
        private string _sListName = string.Empty;
        /// <summary>
        /// _bDefaultFilter is an int despite its prefix and, along with the same field in
        /// GetDynamicListByScriptReq, is the only field in this file that starts at 1, so a request
        /// that never sets it sends 1 under tag 2; sending 0 needs an explicit assignment.
        /// </summary>
        private int _bDefaultFilter = 1;
        public Dictionary<string, string> mpParam { get; set; }
        
        public string sListName
        {
            get
            {
                return _sListName;
            }
            set
            {
                _sListName = value;
            }
        }
        
        public int bDefaultFilter
        {
            get
            {
                return _bDefaultFilter;
            }
            set
            {
                _bDefaultFilter = value;
            }
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write((JceStruct)tId, 0);
            _os.Write(sListName, 1, false);
            // bDefaultFilter is written with the int overload under tag 2 here, before the map at
            // tag 3.
            _os.Write(bDefaultFilter, 2);
            _os.Write((IDictionary)mpParam, 3);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId) _is.Read(tId, 0, false);
            sListName = _is.Read(sListName, 1, false);
            // Reads tag 2 with the int overload, so the value stays an int such as 1 or 0 rather
            // than being turned into a bool.
            bDefaultFilter = _is.Read(bDefaultFilter, 2, false);
            mpParam = (Dictionary<string, string>) _is.Read(mpParam, 3, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(sListName, "sListName");
            _ds.Display(bDefaultFilter, "bDefaultFilter");
            _ds.Display(mpParam, "mpParam");
        }

    }; //end of class GetDynamicListByNameReq
    
    /// <summary>
    /// Response with a list of GameLiveInfo at tag 0, a message string at 1 and a count at 2.
    /// </summary>
    public sealed class GetDynamicListByNameRsp : JceStruct
    {
        public List<GameLiveInfo> vGameLiveInfo { get; set; }
        private string _sMessage = string.Empty;
        /// <summary>
        /// _iCount is its own field under tag 2 and is not computed from vGameLiveInfo; a decoded
        /// iCount of 50 alongside a list of 20 entries is kept exactly as received.
        /// </summary>
        private int _iCount = 0;
        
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

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write((object)vGameLiveInfo, 0);
            _os.Write(sMessage, 1, false);
            _os.Write(iCount, 2);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            vGameLiveInfo = (List<GameLiveInfo>) _is.Read(vGameLiveInfo, 0, false);
            sMessage = _is.Read(sMessage, 1, false);
            iCount = _is.Read(iCount, 2, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vGameLiveInfo, "vGameLiveInfo");
            _ds.Display(sMessage, "sMessage");
            _ds.Display(iCount, "iCount");
        }

    }; //end of class GetDynamicListByNameRsp
    
    /// <summary>
    /// Holds the by-name request's fields without tId and with an extra sScript, but the tags
    /// differ: sListName is 0, sScript 1, mpParam 2 and bDefaultFilter 3, whereas
    /// GetDynamicListByNameReq puts bDefaultFilter at 2 and mpParam at 3.
    /// </summary>
    public sealed class GetDynamicListByScriptReq : JceStruct
    {
        private string _sListName = string.Empty;
        private string _sScript = string.Empty;
        /// <summary>
        /// Defaults to 1 like its counterpart in GetDynamicListByNameReq, but is encoded under tag
        /// 3 here.
        /// </summary>
        private int _bDefaultFilter = 1;
        
        public string sListName
        {
            get
            {
                return _sListName;
            }
            set
            {
                _sListName = value;
            }
        }
        
        public string sScript
        {
            get
            {
                return _sScript;
            }
            set
            {
                _sScript = value;
            }
        }
        
        /// <summary>
        /// mpParam is declared among the other properties, yet its tag, 2, comes only from WriteTo
        /// and ReadFrom, not from where it is declared.
        /// </summary>
        public Dictionary<string, string> mpParam { get; set; }
        
        public int bDefaultFilter
        {
            get
            {
                return _bDefaultFilter;
            }
            set
            {
                _bDefaultFilter = value;
            }
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(sListName, 0, false);
            _os.Write(sScript, 1, false);
            // The map is written before bDefaultFilter, matching tags 2 and 3; swapping these two
            // writes without changing the tags would leave the encoding the same, but changing the
            // tags would not.
            _os.Write((IDictionary)mpParam, 2);
            _os.Write(bDefaultFilter, 3);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            sListName = _is.Read(sListName, 0, false);
            sScript = _is.Read(sScript, 1, false);
            mpParam = (Dictionary<string, string>) _is.Read(mpParam, 2, false);
            // Reads tag 3 as an int with the current value 1 as its argument; ReadFrom must keep
            // this tag equal to the one in WriteTo.
            bDefaultFilter = _is.Read(bDefaultFilter, 3, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(sListName, "sListName");
            _ds.Display(sScript, "sScript");
            _ds.Display(mpParam, "mpParam");
            _ds.Display(bDefaultFilter, "bDefaultFilter");
        }

    }; //end of class GetDynamicListByScriptReq
    
    /// <summary>
    /// Same fields, types and tags as GetDynamicListByNameRsp, so the two responses produce
    /// identical bytes for identical contents.
    /// </summary>
    public sealed class GetDynamicListByScriptRsp : JceStruct
    {
        public List<GameLiveInfo> vGameLiveInfo { get; set; }
        private string _sMessage = string.Empty;
        private int _iCount = 0;
        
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

        public override void WriteTo(JceOutputStream _os) 
        {
            // The list goes through the object overload at tag 0, the string at tag 1 with false
            // as the third argument, and the count at tag 2, matching the by-name response.
            _os.Write((object)vGameLiveInfo, 0);
            _os.Write(sMessage, 1, false);
            _os.Write(iCount, 2);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            // The three reads mirror WriteTo in tag order; iCount is read on its own and is not
            // checked against the list length.
            vGameLiveInfo = (List<GameLiveInfo>) _is.Read(vGameLiveInfo, 0, false);
            sMessage = _is.Read(sMessage, 1, false);
            iCount = _is.Read(iCount, 2, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vGameLiveInfo, "vGameLiveInfo");
            _ds.Display(sMessage, "sMessage");
            _ds.Display(iCount, "iCount");
        }

    }; //end of class GetDynamicListByScriptRsp
} //end of namespace ZENTERIX
