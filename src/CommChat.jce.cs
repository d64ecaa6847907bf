/*
 * Defines request and response message types that are serialized in the Jce tagged binary format,
 * most of them as Req/Rsp pairs. Every class derives from JceStruct and overrides the same three
 * methods. WriteTo pushes each field into a JceOutputStream under a fixed integer tag, ReadFrom
 * pulls the same tags back from a JceInputStream, and Display hands every field with its public
 * name to a JceDisplayer for a text dump. Within a class, the tag given to a field must be
 * identical in WriteTo and ReadFrom. Every read passes false as its last argument, so no tag is
 * marked as required.
 */
using Wup.Jce;
using System;
using System.Text;
using System.Collections.Generic;

namespace ZENTERIX
{
    /// <summary>
    /// Response holding one list, written and read at tag 0, so it is the only tag this type
    /// touches.
    /// </summary>
    public sealed class GetCheckRoomPartnerRsp : JceStruct 
    {
        public GetCheckRoomPartnerRsp()
        {
        }
        /// <summary>
        /// Auto-property with no initializer, so it is null until a caller assigns it or ReadFrom
        /// replaces it.
        /// </summary>
        public List<CheckRoomActPresenterInfo> vPartner
        {
            get;
            set;
        }
    
        /// <summary>
        /// Writes the list under tag 0; ReadFrom reads tag 0 as well, and the two must stay in step
        /// or a round trip loses the field.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(vPartner, 0);
        }
        public override void ReadFrom(JceInputStream _is) 
        {
            // The current value is passed in as the template and default for the read, and the
            // returned object is cast back to the list type before it is stored.
            this.vPartner = (List<CheckRoomActPresenterInfo>)_is.Read(this.vPartner, 0, false);
        }
    
        /// <summary>
        /// Builds a displayer over the caller's builder and nesting level; the label string is the
        /// public property name, not a backing field.
        /// </summary>
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer (_os, _level);
            _ds.Display(this.vPartner, "vPartner");
        }
    }
    /// <summary>
    /// Request carrying a UserId at tag 0 and a list of SIdTIdInfo at tag 1; both are
    /// auto-properties that stay null until assigned.
    /// </summary>
    public sealed class GetCheerTeamReq : JceStruct 
    {
        public GetCheerTeamReq()
        {
        }
        public UserId tId
        {
            get;
            set;
        }
        public List<SIdTIdInfo> vInfos
        {
            get;
            set;
        }
    
        /// <summary>
        /// Writes tags in ascending order, 0 and then 1; ReadFrom reads them in the same order with
        /// the same numbers.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(tId, 0);
            _os.Write(vInfos, 1);
        }
        public override void ReadFrom(JceInputStream _is) 
        {
            // Each read passes the current property value as the default and casts the returned
            // object back to the declared type.
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            this.vInfos = (List<SIdTIdInfo>)_is.Read(this.vInfos, 1, false);
        }
    
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer (_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.vInfos, "vInfos");
        }
    }
    /// <summary>
    /// Response with one CheerTeamInfo list at tag 0, handled in the same way as the other
    /// single-list responses here.
    /// </summary>
    public sealed class GetCheerTeamRsp : JceStruct 
    {
        public GetCheerTeamRsp()
        {
        }
        public List<CheerTeamInfo> vInfos
        {
            get;
            set;
        }
    
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(vInfos, 0);
        }
        public override void ReadFrom(JceInputStream _is) 
        {
            this.vInfos = (List<CheerTeamInfo>)_is.Read(this.vInfos, 0, false);
        }
    
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer (_os, _level);
            _ds.Display(this.vInfos, "vInfos");
        }
    }
    /// <summary>
    /// Request whose scalar and string fields sit behind explicit backing fields, while the UserId
    /// is an auto-property. Tags follow declaration order: sTag 0, iPage 1, tId 2, sAppId 3.
    /// </summary>
    public sealed class GetCloudGameListReq : JceStruct 
    {
        /// <summary>
        /// Starts at 0 through default int initialization; ReadFrom passes the current value, 0 on
        /// a fresh instance, as the read default.
        /// </summary>
        private int _iPage;
        /// <summary>
        /// Initialized to an empty string so that, unlike the auto-properties, the string starts
        /// non-null before any assignment or read.
        /// </summary>
        private string _sTag = "";
        private string _sAppId = "";

        public GetCloudGameListReq()
        {
        }
        public String sTag
        {
            get
            {
                return _sTag;
            }
            set
            {
                _sTag = value;
            }
        }
        public int iPage
        {
            get
            {
                return _iPage;
            }
            set
            {
                _iPage = value;
            }
        }
        /// <summary>
        /// Only member of this class without a backing field; it starts null because it has no
        /// initializer.
        /// </summary>
        public UserId tId
        {
            get;
            set;
        }
        public String sAppId
        {
            get
            {
                return _sAppId;
            }
            set
            {
                _sAppId = value;
            }
        }
    
        /// <summary>
        /// Writes the four fields at tags 0 to 3; the two string writes take an extra false
        /// argument that the int and UserId writes do not. For example, iPage = 2 goes out under
        /// tag 1 and is read back from tag 1 into _iPage.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(_sTag, 0, false);
            _os.Write(this._iPage, 1);
            _os.Write(tId, 2);
            _os.Write(_sAppId, 3, false);
        }
        /// <summary>
        /// Assigns straight to the backing fields, skipping the property setters; the setters only
        /// store the value, so the result is the same.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) 
        {
            this._sTag = _is.Read(this._sTag, 0, false);
            // The int field's current value is passed as the default, and the returned object is
            // cast back to int before it is stored.
            this._iPage = (int)_is.Read(this._iPage, 1, false);
            this.tId = (UserId)_is.Read(this.tId, 2, false);
            this._sAppId = _is.Read(this._sAppId, 3, false);
        }
    
        /// <summary>
        /// Reads the backing fields but labels them with the property names without the underscore,
        /// so the dump matches the public API names.
        /// </summary>
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer (_os, _level);
            _ds.Display(this._sTag, "sTag");
            _ds.Display(this._iPage, "iPage");
            _ds.Display(this.tId, "tId");
            _ds.Display(this._sAppId, "sAppId");
        }
    }
    /// <summary>
    /// Paging response: an item list at tag 0 followed by three int counters at tags 1, 2 and 3.
    /// The counters are plain ints, with no bounds or consistency checks in this class.
    /// </summary>
    public sealed class GetCloudGameListRsp : JceStruct 
    {
        /// <summary>
        /// Kept as an int rather than a bool; the code places no limits on its range.
        /// </summary>
        private int _iHasMore;
        private int _iMaxPage;
        private int _iListSize;

        public GetCloudGameListRsp()
        {
        }
        public List<CloudGameListItem> vItem
        {
            get;
            set;
        }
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
        public int iMaxPage
        {
            get
            {
                return _iMaxPage;
            }
            set
            {
                _iMaxPage = value;
            }
        }
        public int iListSize
        {
            get
            {
                return _iListSize;
            }
            set
            {
                _iListSize = value;
            }
        }
    
        /// <summary>
        /// Writes the list first and then the counters in tag order; ReadFrom must keep the same
        /// tag for each field.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(vItem, 0);
            _os.Write(this._iHasMore, 1);
            _os.Write(this._iMaxPage, 2);
            _os.Write(this._iListSize, 3);
        }
        public override void ReadFrom(JceInputStream _is) 
        {
            // The list is cast from the returned object, and each counter is cast back to int;
            // every field passes its current value as the read default.
            this.vItem = (List<CloudGameListItem>)_is.Read(this.vItem, 0, false);
            this._iHasMore = (int)_is.Read(this._iHasMore, 1, false);
            this._iMaxPage = (int)_is.Read(this._iMaxPage, 2, false);
            this._iListSize = (int)_is.Read(this._iListSize, 3, false);
        }
    
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer (_os, _level);
            _ds.Display(this.vItem, "vItem");
            _ds.Display(this._iHasMore, "iHasMore");
            _ds.Display(this._iMaxPage, "iMaxPage");
            _ds.Display(this._iListSize, "iListSize");
        }
    }
    /// <summary>
    /// Request made up of only a UserId at tag 0, following the same single-field pattern as the
    /// tag-list and daily-times requests below.
    /// </summary>
    public sealed class GetCloudGameQuestionListReq : JceStruct 
    {
        public GetCloudGameQuestionListReq()
        {
        }
        public UserId tId
        {
            get;
            set;
        }
    
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(tId, 0);
        }
        public override void ReadFrom(JceInputStream _is) 
        {
            this.tId = (UserId)_is.Read(this.tId, 0, false);
        }
    
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer (_os, _level);
            _ds.Display(this.tId, "tId");
        }
    }
    /// <summary>
    /// Response with one CloudGameQuestion list at tag 0.
    /// </summary>
    public sealed class GetCloudGameQuestionListRsp : JceStruct 
    {
        public GetCloudGameQuestionListRsp()
        {
        }
        public List<CloudGameQuestion> vInfo
        {
            get;
            set;
        }
    
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(vInfo, 0);
        }
        public override void ReadFrom(JceInputStream _is) 
        {
            this.vInfo = (List<CloudGameQuestion>)_is.Read(this.vInfo, 0, false);
        }
    
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer (_os, _level);
            _ds.Display(this.vInfo, "vInfo");
        }
    }
    /// <summary>
    /// Request made up of only a UserId at tag 0.
    /// </summary>
    public sealed class GetCloudGameTagListReq : JceStruct 
    {
        public GetCloudGameTagListReq()
        {
        }
        public UserId tId
        {
            get;
            set;
        }
    
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(tId, 0);
        }
        public override void ReadFrom(JceInputStream _is) 
        {
            this.tId = (UserId)_is.Read(this.tId, 0, false);
        }
    
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer (_os, _level);
            _ds.Display(this.tId, "tId");
        }
    }
    /// <summary>
    /// Response carrying a string-to-string map at tag 0 rather than a list; the map starts null
    /// until it is assigned or read.
    /// </summary>
    public sealed class GetCloudGameTagListRsp : JceStruct 
    {
        public GetCloudGameTagListRsp()
        {
        }
        public Dictionary<String, String> mpTagList
        {
            get;
            set;
        }
    
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(mpTagList, 0);
        }
        public override void ReadFrom(JceInputStream _is) 
        {
            // The map is read as a whole and cast back to Dictionary<String, String>; the current
            // map, null on a fresh instance, is passed as the default.
            this.mpTagList = (Dictionary<String, String>)_is.Read(this.mpTagList, 0, false);
        }
    
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer (_os, _level);
            _ds.Display(this.mpTagList, "mpTagList");
        }
    }
    /// <summary>
    /// Request with a UserId at tag 0, a long at tag 1 and a GameLiveInfo struct at tag 2; only the
    /// long has a backing field.
    /// </summary>
    public sealed class GetCommEnterBannerReq : JceStruct 
    {
        /// <summary>
        /// 64-bit field that starts at 0; it is written and read at tag 1 with a cast back to long.
        /// </summary>
        private long _lPid;

        public GetCommEnterBannerReq()
        {
        }
        public UserId tId
        {
            get;
            set;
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
        public GameLiveInfo tGameLiveInfo
        {
            get;
            set;
        }
    
        /// <summary>
        /// Writes the nested GameLiveInfo at tag 2 through the same Write call used for other
        /// structs; its own fields are handled by that type.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(tId, 0);
            _os.Write(this._lPid, 1);
            _os.Write(tGameLiveInfo, 2);
        }
        public override void ReadFrom(JceInputStream _is) 
        {
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            this._lPid = (long)_is.Read(this._lPid, 1, false);
            // The nested struct is read with the current reference as the template and cast back
            // to GameLiveInfo.
            this.tGameLiveInfo = (GameLiveInfo)_is.Read(this.tGameLiveInfo, 2, false);
        }
    
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer (_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this._lPid, "lPid");
            _ds.Display(this.tGameLiveInfo, "tGameLiveInfo");
        }
    }
    /// <summary>
    /// Response wrapping a single CommEnterBanner struct at tag 0.
    /// </summary>
    public sealed class GetCommEnterBannerRsp : JceStruct 
    {
        public GetCommEnterBannerRsp()
        {
        }
        public CommEnterBanner tBannerInfo
        {
            get;
            set;
        }
    
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(tBannerInfo, 0);
        }
        public override void ReadFrom(JceInputStream _is) 
        {
            this.tBannerInfo = (CommEnterBanner)_is.Read(this.tBannerInfo, 0, false);
        }
    
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer (_os, _level);
            _ds.Display(this.tBannerInfo, "tBannerInfo");
        }
    }
    /// <summary>
    /// Request holding a UserId and two longs, lMomId at tag 1 and lSeed at tag 2, with the longs
    /// kept in backing fields.
    /// </summary>
    public sealed class GetCommentListInSectionReq : JceStruct 
    {
        private long _lMomId;
        private long _lSeed;

        public GetCommentListInSectionReq()
        {
        }
        public UserId tId
        {
            get;
            set;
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
        public long lSeed
        {
            get
            {
                return _lSeed;
            }
            set
            {
                _lSeed = value;
            }
        }
    
        /// <summary>
        /// Writes tags 0, 1 and 2 in order; changing any tag number here without also changing it
        /// in ReadFrom would leave that field unread.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(tId, 0);
            _os.Write(this._lMomId, 1);
            _os.Write(this._lSeed, 2);
        }
        public override void ReadFrom(JceInputStream _is) 
        {
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            this._lMomId = (long)_is.Read(this._lMomId, 1, false);
            this._lSeed = (long)_is.Read(this._lSeed, 2, false);
        }
    
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer (_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this._lMomId, "lMomId");
            _ds.Display(this._lSeed, "lSeed");
        }
    }
    /// <summary>
    /// Response with a CommentInfo list at tag 0 and its own lSeed long at tag 1, the same name and
    /// type as the request's field; this class does not link the two.
    /// </summary>
    public sealed class GetCommentListInSectionRsp : JceStruct 
    {
        private long _lSeed;

        public GetCommentListInSectionRsp()
        {
        }
        public List<CommentInfo> vComment
        {
            get;
            set;
        }
        public long lSeed
        {
            get
            {
                return _lSeed;
            }
            set
            {
                _lSeed = value;
            }
        }
    
        /// <summary>
        /// The list takes tag 0 and the seed takes tag 1, which differs from the request, where
        /// lSeed is tag 2.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(vComment, 0);
            _os.Write(this._lSeed, 1);
        }
        public override void ReadFrom(JceInputStream _is) 
        {
            this.vComment = (List<CommentInfo>)_is.Read(this.vComment, 0, false);
            this._lSeed = (long)_is.Read(this._lSeed, 1, false);
        }
    
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer (_os, _level);
            _ds.Display(this.vComment, "vComment");
            _ds.Display(this._lSeed, "lSeed");
        }
    }
    /// <summary>
    /// Config request: a UserId at tag 0, a string map at tag 1, a string at tag 2 and a string
    /// list at tag 3. Only sBizId has an initializer, so it is the only member that starts
    /// non-null.
    /// </summary>
    public sealed class GetConfigReq : JceStruct 
    {
        private string _sBizId = "";

        public GetConfigReq()
        {
        }
        public UserId tId
        {
            get;
            set;
        }
        /// <summary>
        /// String-to-string map written as one value at tag 1; it stays null until assigned.
        /// </summary>
        public Dictionary<String, String> mpVariable
        {
            get;
            set;
        }
        public String sBizId
        {
            get
            {
                return _sBizId;
            }
            set
            {
                _sBizId = value;
            }
        }
        /// <summary>
        /// Despite its s prefix, this is a List&lt;String&gt; rather than a single string, and it
        /// is written at tag 3 like the other collections.
        /// </summary>
        public List<String> sNamespace
        {
            get;
            set;
        }
    
        /// <summary>
        /// The string at tag 2 is written with the extra false argument, while the map and list use
        /// the two-argument form.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(tId, 0);
            _os.Write(mpVariable, 1);
            _os.Write(_sBizId, 2, false);
            _os.Write(sNamespace, 3);
        }
        /// <summary>
        /// Restores all four tags in order; the casts bring the map and list back to their declared
        /// generic types.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) 
        {
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            this.mpVariable = (Dictionary<String, String>)_is.Read(this.mpVariable, 1, false);
            this._sBizId = _is.Read(this._sBizId, 2, false);
            this.sNamespace = (List<String>)_is.Read(this.sNamespace, 3, false);
        }
    
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer (_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.mpVariable, "mpVariable");
            _ds.Display(this._sBizId, "sBizId");
            _ds.Display(this.sNamespace, "sNamespace");
        }
    }
    /// <summary>
    /// Response with two independent string maps, mpConfig at tag 0 and mpExperiment at tag 1, both
    /// null until assigned or read.
    /// </summary>
    public sealed class GetConfigRsp : JceStruct 
    {
        public GetConfigRsp()
        {
        }
        public Dictionary<String, String> mpConfig
        {
            get;
            set;
        }
        public Dictionary<String, String> mpExperiment
        {
            get;
            set;
        }
    
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(mpConfig, 0);
            _os.Write(mpExperiment, 1);
        }
        /// <summary>
        /// Each map is read with its current reference as the default and cast back to
        /// Dictionary&lt;String, String&gt;.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) 
        {
            this.mpConfig = (Dictionary<String, String>)_is.Read(this.mpConfig, 0, false);
            this.mpExperiment = (Dictionary<String, String>)_is.Read(this.mpExperiment, 1, false);
        }
    
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer (_os, _level);
            _ds.Display(this.mpConfig, "mpConfig");
            _ds.Display(this.mpExperiment, "mpExperiment");
        }
    }
    /// <summary>
    /// Request whose UserId property is named tUserId rather than tId, and Display uses that name
    /// too; the long lPid sits at tag 1.
    /// </summary>
    public sealed class GetCurCheckRoomStatusReq : JceStruct 
    {
        private long _lPid;

        public GetCurCheckRoomStatusReq()
        {
        }
        public UserId tUserId
        {
            get;
            set;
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
    
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(tUserId, 0);
            _os.Write(this._lPid, 1);
        }
        public override void ReadFrom(JceInputStream _is) 
        {
            this.tUserId = (UserId)_is.Read(this.tUserId, 0, false);
            this._lPid = (long)_is.Read(this._lPid, 1, false);
        }
    
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer (_os, _level);
            _ds.Display(this.tUserId, "tUserId");
            _ds.Display(this._lPid, "lPid");
        }
    }
    /// <summary>
    /// Request made up of two scalars with no UserId: a long at tag 0 and an int at tag 1 that has
    /// a non-zero initial value.
    /// </summary>
    public sealed class GetCurStreamNameReq : JceStruct 
    {
        private long _lUid;
        /// <summary>
        /// Starts at 66 instead of 0; unless a caller sets it, WriteTo sends 66 at tag 1.
        /// </summary>
        private int _iAppid = 66;

        public GetCurStreamNameReq()
        {
        }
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
    
        /// <summary>
        /// Writes the uid at tag 0 and the app id at tag 1; the app id goes out as 66 when it was
        /// never assigned.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this._lUid, 0);
            _os.Write(this._iAppid, 1);
        }
        /// <summary>
        /// On a fresh instance, Read receives 66 as the default for tag 1, so the initializer also
        /// shapes what ReadFrom is given as a fallback.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) 
        {
            this._lUid = (long)_is.Read(this._lUid, 0, false);
            this._iAppid = (int)_is.Read(this._iAppid, 1, false);
        }
    
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer (_os, _level);
            _ds.Display(this._lUid, "lUid");
            _ds.Display(this._iAppid, "iAppid");
        }
    }
    /// <summary>
    /// Response echoing a long uid at tag 0 and a stream-name string at tag 1; the string starts
    /// empty instead of null.
    /// </summary>
    public sealed class GetCurStreamNameRsp : JceStruct 
    {
        private long _lUid;
        private string _sStreamName = "";

        public GetCurStreamNameRsp()
        {
        }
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
        public String sStreamName
        {
            get
            {
                return _sStreamName;
            }
            set
            {
                _sStreamName = value;
            }
        }
    
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this._lUid, 0);
            // The string is written with the extra false argument, as the other string fields in
            // this file are.
            _os.Write(_sStreamName, 1, false);
        }
        public override void ReadFrom(JceInputStream _is) 
        {
            this._lUid = (long)_is.Read(this._lUid, 0, false);
            this._sStreamName = _is.Read(this._sStreamName, 1, false);
        }
    
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer (_os, _level);
            _ds.Display(this._lUid, "lUid");
            _ds.Display(this._sStreamName, "sStreamName");
        }
    }
    /// <summary>
    /// Request made up of only a UserId at tag 0.
    /// </summary>
    public sealed class GetDailyLiveTimesReq : JceStruct 
    {
        public GetDailyLiveTimesReq()
        {
        }
        public UserId tId
        {
            get;
            set;
        }
    
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(tId, 0);
        }
        public override void ReadFrom(JceInputStream _is) 
        {
            this.tId = (UserId)_is.Read(this.tId, 0, false);
        }
    
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer (_os, _level);
            _ds.Display(this.tId, "tId");
        }
    }
    /// <summary>
    /// Response with a single int at tag 0, kept in a backing field that starts at 0.
    /// </summary>
    public sealed class GetDailyLiveTimesRsp : JceStruct 
    {
        private int _iTimes;

        public GetDailyLiveTimesRsp()
        {
        }
        public int iTimes
        {
            get
            {
                return _iTimes;
            }
            set
            {
                _iTimes = value;
            }
        }
    
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this._iTimes, 0);
        }
        public override void ReadFrom(JceInputStream _is) 
        {
            // The current count is passed as the read default and the returned object is cast back
            // to int.
            this._iTimes = (int)_is.Read(this._iTimes, 0, false);
        }
    
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer (_os, _level);
            _ds.Display(this._iTimes, "iTimes");
        }
    }
    /// <summary>
    /// Request with an int at tag 0 and an app id at tag 1 that also starts at 66, matching
    /// GetCurStreamNameReq.
    /// </summary>
    public sealed class GetDefaultBackupLineReq : JceStruct 
    {
        private int _iReserved;
        /// <summary>
        /// Same 66 initial value as in GetCurStreamNameReq, used both when writing an unset field
        /// and as the default in ReadFrom.
        /// </summary>
        private int _iAppid = 66;

        public GetDefaultBackupLineReq()
        {
        }
        public int iReserved
        {
            get
            {
                return _iReserved;
            }
            set
            {
                _iReserved = value;
            }
        }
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
            _os.Write(this._iReserved, 0);
            _os.Write(this._iAppid, 1);
        }
        public override void ReadFrom(JceInputStream _is) 
        {
            this._iReserved = (int)_is.Read(this._iReserved, 0, false);
            this._iAppid = (int)_is.Read(this._iAppid, 1, false);
        }
    
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer (_os, _level);
            _ds.Display(this._iReserved, "iReserved");
            _ds.Display(this._iAppid, "iAppid");
        }
    }
    /// <summary>
    /// Response mapping each LineInfo to a list of LineInfo values, carried whole at tag 0.
    /// </summary>
    public sealed class GetDefaultBackupLineRsp : JceStruct 
    {
        public GetDefaultBackupLineRsp()
        {
        }
        /// <summary>
        /// Because the key is a LineInfo struct type, dictionary lookups use LineInfo's own
        /// equality and hashing; the property is null until assigned or read.
        /// </summary>
        public Dictionary<LineInfo,List<LineInfo> > mBackupLine
        {
            get;
            set;
        }
    
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(mBackupLine, 0);
        }
        public override void ReadFrom(JceInputStream _is) 
        {
            // The nested generic type is restored by a single cast from the returned object to
            // Dictionary<LineInfo, List<LineInfo>>.
            this.mBackupLine = (Dictionary<LineInfo,List<LineInfo> >)_is.Read(this.mBackupLine, 0, false);
        }
    
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer (_os, _level);
            _ds.Display(this.mBackupLine, "mBackupLine");
        }
    }
    /// <summary>
    /// Request with a UserId at tag 0 and two int filters, iLevel at tag 1 and iChipType at tag 2,
    /// both starting at 0.
    /// </summary>
    public sealed class GetDeskListReq : JceStruct 
    {
        private int _iLevel;
        private int _iChipType;

        public GetDeskListReq()
        {
        }
        public UserId tId
        {
            get;
            set;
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
        public int iChipType
        {
            get
            {
                return _iChipType;
            }
            set
            {
                _iChipType = value;
            }
        }
    
        /// <summary>
        /// Writes the three fields in tag order; ReadFrom mirrors these tag numbers exactly.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(tId, 0);
            _os.Write(this._iLevel, 1);
            _os.Write(this._iChipType, 2);
        }
        public override void ReadFrom(JceInputStream _is) 
        {
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            this._iLevel = (int)_is.Read(this._iLevel, 1, false);
            this._iChipType = (int)_is.Read(this._iChipType, 2, false);
        }
    
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer (_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this._iLevel, "iLevel");
            _ds.Display(this._iChipType, "iChipType");
        }
    }
    /// <summary>
    /// Response with one DeskInfo list at tag 0.
    /// </summary>
    public sealed class GetDeskListRsp : JceStruct 
    {
        public GetDeskListRsp()
        {
        }
        public List<DeskInfo> vDeskInfo
        {
            get;
            set;
        }
    
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(vDeskInfo, 0);
        }
        public override void ReadFrom(JceInputStream _is) 
        {
            this.vDeskInfo = (List<DeskInfo>)_is.Read(this.vDeskInfo, 0, false);
        }
    
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer (_os, _level);
            _ds.Display(this.vDeskInfo, "vDeskInfo");
        }
    }
    /// <summary>
    /// Request with six fields: a UserId, a long, two ints, a string and a second long. Declaration
    /// order and tag order differ, as sSdkInfo is declared before lRelatedVidUid but is written at
    /// tag 4, ahead of tag 5.
    /// </summary>
    public sealed class GetDetailVideoListReq : JceStruct 
    {
        private long _lVid;
        private int _iPage;
        private int _iFreeFlag;
        private long _lRelatedVidUid;
        private string _sSdkInfo = "";

        public GetDetailVideoListReq()
        {
        }
        public UserId tUserId
        {
            get;
            set;
        }
        public long lVid
        {
            get
            {
                return _lVid;
            }
            set
            {
                _lVid = value;
            }
        }
        public int iPage
        {
            get
            {
                return _iPage;
            }
            set
            {
                _iPage = value;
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
        /// <summary>
        /// Declared ahead of lRelatedVidUid, yet the tag numbers set the wire order: this string is
        /// tag 4 and the long is tag 5.
        /// </summary>
        public String sSdkInfo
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
        public long lRelatedVidUid
        {
            get
            {
                return _lRelatedVidUid;
            }
            set
            {
                _lRelatedVidUid = value;
            }
        }
    
        /// <summary>
        /// Follows tag order 0 to 5 rather than property order. For example, lVid = 10 and iPage =
        /// 1 are written under tags 1 and 2.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(tUserId, 0);
            _os.Write(this._lVid, 1);
            _os.Write(this._iPage, 2);
            _os.Write(this._iFreeFlag, 3);
            _os.Write(_sSdkInfo, 4, false);
            _os.Write(this._lRelatedVidUid, 5);
        }
        /// <summary>
        /// Reads the same six tags, storing each into its backing field, with the UserId stored
        /// through its auto-property.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) 
        {
            this.tUserId = (UserId)_is.Read(this.tUserId, 0, false);
            this._lVid = (long)_is.Read(this._lVid, 1, false);
            this._iPage = (int)_is.Read(this._iPage, 2, false);
            this._iFreeFlag = (int)_is.Read(this._iFreeFlag, 3, false);
            this._sSdkInfo = _is.Read(this._sSdkInfo, 4, false);
            this._lRelatedVidUid = (long)_is.Read(this._lRelatedVidUid, 5, false);
        }
    
        /// <summary>
        /// Lists the fields in tag order, so sSdkInfo is dumped before lRelatedVidUid.
        /// </summary>
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer (_os, _level);
            _ds.Display(this.tUserId, "tUserId");
            _ds.Display(this._lVid, "lVid");
            _ds.Display(this._iPage, "iPage");
            _ds.Display(this._iFreeFlag, "iFreeFlag");
            _ds.Display(this._sSdkInfo, "sSdkInfo");
            _ds.Display(this._lRelatedVidUid, "lRelatedVidUid");
        }
    }
    /// <summary>
    /// Response with a VideoInfo list at tag 0, an int flag at tag 1 and a SlotAd struct at tag 2.
    /// </summary>
    public sealed class GetDetailVideoListRsp : JceStruct 
    {
        private int _iHasMore;

        public GetDetailVideoListRsp()
        {
        }
        public List<VideoInfo> vVideos
        {
            get;
            set;
        }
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
        /// Nested struct at tag 2, null until it is assigned or read.
        /// </summary>
        public SlotAd tSlotAd
        {
            get;
            set;
        }
    
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(vVideos, 0);
            _os.Write(this._iHasMore, 1);
            _os.Write(tSlotAd, 2);
        }
        /// <summary>
        /// Reads the list, the int and the struct from tags 0, 1 and 2, casting each returned
        /// object back to its field type.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) 
        {
            this.vVideos = (List<VideoInfo>)_is.Read(this.vVideos, 0, false);
            this._iHasMore = (int)_is.Read(this._iHasMore, 1, false);
            this.tSlotAd = (SlotAd)_is.Read(this.tSlotAd, 2, false);
        }
    
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer (_os, _level);
            _ds.Display(this.vVideos, "vVideos");
            _ds.Display(this._iHasMore, "iHasMore");
            _ds.Display(this.tSlotAd, "tSlotAd");
        }
    }
    /// <summary>
    /// Request with a UserId at tag 0 and a long lLiveUid at tag 1.
    /// </summary>
    public sealed class GetDirectorProgramListReq : JceStruct 
    {
        private long _lLiveUid;

        public GetDirectorProgramListReq()
        {
        }
        public UserId tId
        {
            get;
            set;
        }
        public long lLiveUid
        {
            get
            {
                return _lLiveUid;
            }
            set
            {
                _lLiveUid = value;
            }
        }
    
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(tId, 0);
            _os.Write(this._lLiveUid, 1);
        }
        public override void ReadFrom(JceInputStream _is) 
        {
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            this._lLiveUid = (long)_is.Read(this._lLiveUid, 1, false);
        }
    
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer (_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this._lLiveUid, "lLiveUid");
        }
    }
    /// <summary>
    /// Response with a program list at tag 0, a long-to-int map at tag 1 and a bool at tag 2.
    /// </summary>
    public sealed class GetDirectorProgramListRsp : JceStruct 
    {
        private bool _bHasProgram;

        public GetDirectorProgramListRsp()
        {
        }
        public List<DirectorProgram> vProgramList
        {
            get;
            set;
        }
        /// <summary>
        /// Map with long keys and int values; the code places no limits on either, and it is null
        /// until assigned.
        /// </summary>
        public Dictionary<long, int> mPid2SubscribeStatus
        {
            get;
            set;
        }
        public bool bHasProgram
        {
            get
            {
                return _bHasProgram;
            }
            set
            {
                _bHasProgram = value;
            }
        }
    
        /// <summary>
        /// Writes the bool at tag 2 after the two collections; ReadFrom reads it back from tag 2.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(vProgramList, 0);
            _os.Write(mPid2SubscribeStatus, 1);
            _os.Write(this._bHasProgram, 2);
        }
        public override void ReadFrom(JceInputStream _is) 
        {
            this.vProgramList = (List<DirectorProgram>)_is.Read(this.vProgramList, 0, false);
            this.mPid2SubscribeStatus = (Dictionary<long, int>)_is.Read(this.mPid2SubscribeStatus, 1, false);
            // The bool's current value, false on a fresh instance, is passed as the read default,
            // and the result is cast back to bool.
            this._bHasProgram = (bool)_is.Read(this._bHasProgram, 2, false);
        }
    
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer (_os, _level);
            _ds.Display(this.vProgramList, "vProgramList");
            _ds.Display(this.mPid2SubscribeStatus, "mPid2SubscribeStatus");
            _ds.Display(this._bHasProgram, "bHasProgram");
        }
    }
};
