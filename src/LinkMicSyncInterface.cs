/*
 * Converts co-hosting, token, profile, bet-list and ad messages to and from a tagged binary
 * stream, and prints them as named text. Every class derives from JceStruct and follows one
 * pattern. WriteTo emits each property under a fixed numeric tag, ReadFrom pulls the same tags
 * back in the same order, and Display appends each field with its name to a shared StringBuilder.
 * Requests put the caller's UserId at tag 0. Some messages nest other structs, such as
 * LinkMicSetting inside the setting request and response, and the nested struct's own tags restart
 * from 0 inside its block. Instances share no state; each object owns only its own properties.
 */
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// Request naming the caller, the co-hosting session and the uid to remove, at tags 0, 1 and 2.
    /// These numbers must match the peer's layout. If a tag moves, the other side finds nothing at
    /// the old number and keeps its default for that field.
    /// </summary>
    public sealed class LinkMicRemovePresenterReq : JceStruct 
    {
        /// <summary>
        /// An auto-property with no initializer, so it is null until it is assigned or read.
        /// ReadFrom passes this current value in as the fallback for tag 0.
        /// </summary>
        public UserId tId
        {
            get;
            set;
        }

        public long lLMSessionId
        {
            get { return _lLMSessionId; }
            set { _lLMSessionId = value; }
        }
        long _lLMSessionId;

        public long lRemovedUid
        {
            get { return _lRemovedUid; }
            set { _lRemovedUid = value; }
        }
        long _lRemovedUid;

        /// <summary>
        /// Casting tId to JceStruct selects the struct overload of Write, so the UserId is written
        /// as its own nested tagged block at tag 0. Without the cast, a different overload could be
        /// chosen.
        /// </summary>
        public override void WriteTo( JceOutputStream _os)
        {
            _os.Write( (JceStruct)tId, 0);
            _os.Write( lLMSessionId, 1);
            _os.Write( lRemovedUid, 2);
        }

        /// <summary>
        /// Each Read passes false together with the field's current value, which marks the field as
        /// optional. When a tag is absent from the stream, the value already held comes back
        /// unchanged, so a partly filled message leaves the other fields at their defaults.
        /// </summary>
        public override void ReadFrom( JceInputStream _is)
        {
            tId = (UserId)_is.Read<UserId>( tId, 0, false);
            lLMSessionId = (long)_is.Read( lLMSessionId, 1, false);
            lRemovedUid = (long)_is.Read( lRemovedUid, 2, false);
        }

        /// <summary>
        /// A new JceDisplayer wraps the caller's StringBuilder at the given level. The text is
        /// appended to that buffer, not returned, and fields print in the same order as their tags.
        /// </summary>
        public override void Display( StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>( tId, "tId");
            _ds.Display( lLMSessionId, "lLMSessionId");
            _ds.Display( lRemovedUid, "lRemovedUid");
        }

    }

    /// <summary>
    /// Response whose tags run from 1 to 3, with nothing at 0. ReadFrom looks only for those three
    /// numbers, so WriteTo and ReadFrom must be changed together.
    /// </summary>
    public sealed class LinkMicRemovePresenterResp : JceStruct 
    {
        public long lLMSessionId
        {
            get { return _lLMSessionId; }
            set { _lLMSessionId = value; }
        }
        long _lLMSessionId;

        /// <summary>
        /// This name differs from lRemovedUid by a single letter. They are separate fields at tags
        /// 2 and 3, so any rename must keep each property paired with its own tag.
        /// </summary>
        public long lRemoveUid
        {
            get { return _lRemoveUid; }
            set { _lRemoveUid = value; }
        }
        long _lRemoveUid;

        public long lRemovedUid
        {
            get { return _lRemovedUid; }
            set { _lRemovedUid = value; }
        }
        long _lRemovedUid;

        public override void WriteTo( JceOutputStream _os)
        {
            _os.Write( lLMSessionId, 1);
            _os.Write( lRemoveUid, 2);
            _os.Write( lRemovedUid, 3);
        }

        /// <summary>
        /// The tags are read in ascending order, 1 then 2 then 3, the same order WriteTo emits
        /// them.
        /// </summary>
        public override void ReadFrom( JceInputStream _is)
        {
            lLMSessionId = (long)_is.Read( lLMSessionId, 1, false);
            lRemoveUid = (long)_is.Read( lRemoveUid, 2, false);
            lRemovedUid = (long)_is.Read( lRemovedUid, 3, false);
        }

        public override void Display( StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display( lLMSessionId, "lLMSessionId");
            _ds.Display( lRemoveUid, "lRemoveUid");
            _ds.Display( lRemovedUid, "lRemovedUid");
        }

    }


    /// <summary>
	/// Summary description for LinkMicSearchReq.
	/// </summary>
    public sealed class LinkMicSearchReq : JceStruct 
    {
        /// <summary>
        /// Null until set; WriteTo still casts it to JceStruct and writes it at tag 0.
        /// </summary>
        public UserId tId
        {
            get;
            set;
        }

        public string sKeyword
        {
            get { return _sKeyword; }
            set { _sKeyword = value; }
        }

        /// <summary>
        /// Starts as string.Empty, so a newly built request writes and displays an empty keyword
        /// rather than a null one.
        /// </summary>
        string _sKeyword = string.Empty;

        public override void WriteTo( JceOutputStream _os)
        {
            _os.Write( (JceStruct)tId, 0);
            // The string overload takes an extra false argument after the tag, and the same form
            // is used for every string field in these messages.
            _os.Write( sKeyword, 1, false);
        }

        /// <summary>
        /// sKeyword is read from tag 1 with its current value as the fallback, so a stream without
        /// tag 1 keeps the empty default.
        /// </summary>
        public override void ReadFrom( JceInputStream _is)
        {
            tId = (UserId)_is.Read<UserId>( tId, 0, false);
            sKeyword = (string)_is.Read( sKeyword, 1, false);
        }

        public override void Display( StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>( tId, "tId");
            _ds.Display( sKeyword, "sKeyword");
        }

    }

    /// <summary>
	/// Summary description for LinkMicSearchRsp.
	/// </summary>
    public sealed class LinkMicSearchRsp : JceStruct 
    {
        /// <summary>
        /// A list of nested presenter structs that stays null until it is assigned or filled by
        /// ReadFrom.
        /// </summary>
        public List<SSPresenterInfo> vPresenters
        {
            get;
            set;
        }

        /// <summary>
        /// key:主播的uid; value:他上报的UA字符串
        /// </summary>
        public Dictionary<long, string> mpZenterixUA
        {
            get;
            set;
        }

        /// <summary>
        /// key:主播的uid; value:主播的客户端类型
        /// </summary>
        public Dictionary<long, int> mpClientType
        {
            get;
            set;
        }

        /// <summary>
        /// The casts pick the overloads. Casting to object sends the list through the general path,
        /// and casting to IDictionary sends the two maps through the map path. The three
        /// collections go to tags 0, 1 and 2.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write( (object)vPresenters, 0);
            _os.Write( (IDictionary)mpZenterixUA, 1);
            _os.Write( (IDictionary)mpClientType, 2);
        }

        /// <summary>
        /// The generic Read&lt;T&gt; rebuilds each collection as the exact type named, with the
        /// property's present value as the fallback. A missing tag therefore leaves a null list or
        /// map null.
        /// </summary>
        public override void ReadFrom( JceInputStream _is)
        {
            vPresenters = (List<SSPresenterInfo>)_is.Read<List<SSPresenterInfo>>( vPresenters, 0, false);
            mpZenterixUA = (Dictionary<long, string>)_is.Read<Dictionary<long, string>>( mpZenterixUA, 1, false);
            mpClientType = (Dictionary<long, int>)_is.Read<Dictionary<long, int>>( mpClientType, 2, false);
        }

        /// <summary>
        /// The type arguments tell the displayer the element type and the key and value types, so
        /// each entry is printed through the matching overload.
        /// </summary>
        public override void Display( StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<SSPresenterInfo>( vPresenters, "vPresenters");
            _ds.Display<long, string>( mpZenterixUA, "mpZenterixUA");
            _ds.Display<long, int>( mpClientType, "mpClientType");
        }

    }


    /// <summary>
	/// Summary description for LinkMicSetting.
	/// </summary>
    public sealed class LinkMicSetting : JceStruct 
    {
        /// <summary>
        /// A struct with a uid, two flags, an int level and a long-to-long map at tags 0 to 4. It
        /// is not sent on its own here; it travels nested inside LinkMicSettingReq and
        /// LinkMicSettingResp.
        /// </summary>
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }
        long _lUid;

        public bool bAllowed
        {
            get { return _bAllowed; }
            set { _bAllowed = value; }
        }
        /// <summary>
        /// Defaults to true, so an instance that was never set, or a stream that lacks tag 1,
        /// reports bAllowed as true.
        /// </summary>
        bool _bAllowed = true;

        public bool bWhiteList
        {
            get { return _bWhiteList; }
            set { _bWhiteList = value; }
        }
        bool _bWhiteList;

        public int iLevel
        {
            get { return _iLevel; }
            set { _iLevel = value; }
        }
        /// <summary>
        /// Starts at 15. Because ReadFrom passes the current value as its fallback, a stream
        /// missing tag 3 leaves iLevel at 15. For example, a payload holding only tags 0 and 4
        /// reads back with bAllowed true, bWhiteList false and iLevel 15.
        /// </summary>
        int _iLevel = 15;

        /// <summary>
        /// Keys and values are both long. The map is null until it is assigned or read, and it is
        /// written as a dictionary at tag 4.
        /// </summary>
        public Dictionary<long, long> mWhiteList
        {
            get;
            set;
        }

        /// <summary>
        /// All five fields are written every time, in tag order 0 to 4, inside whatever block the
        /// enclosing message opened for this struct.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write( lUid, 0);
            _os.Write( bAllowed, 1);
            _os.Write( bWhiteList, 2);
            _os.Write( iLevel, 3);
            _os.Write( (IDictionary)mWhiteList, 4);
        }

        /// <summary>
        /// Each field is read back with its own type cast. The fallbacks are the instance's current
        /// values, which is why the defaults of true and 15 survive when those tags are missing.
        /// </summary>
        public override void ReadFrom( JceInputStream _is)
        {
            lUid = (long)_is.Read( lUid, 0, false);
            bAllowed = (bool)_is.Read( bAllowed, 1, false);
            bWhiteList = (bool)_is.Read( bWhiteList, 2, false);
            iLevel = (int)_is.Read( iLevel, 3, false);
            mWhiteList = (Dictionary<long, long>)_is.Read<Dictionary<long, long>>( mWhiteList, 4, false);
        }

        public override void Display( StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display( lUid, "lUid");
            _ds.Display( bAllowed, "bAllowed");
            _ds.Display( bWhiteList, "bWhiteList");
            _ds.Display( iLevel, "iLevel");
            _ds.Display<long, long>( mWhiteList, "mWhiteList");
        }

    }



    /// <summary>
	/// Summary description for LinkMicSettingReq.
	/// </summary>
    public sealed class LinkMicSettingReq : JceStruct 
    {
        /// <summary>
        /// Request pairing the caller, an integer setting type and a nested LinkMicSetting at tags
        /// 0, 1 and 2.
        /// </summary>
        public UserId tId
        {
            get;
            set;
        }

        public int iSettingType
        {
            get { return _iSettingType; }
            set { _iSettingType = value; }
        }
        int _iSettingType;

        public LinkMicSetting tSetting
        {
            get;
            set;
        }

        /// <summary>
        /// tSetting is written as a nested struct at tag 2. Inside that block, LinkMicSetting
        /// writes its own tags 0 to 4, so a tag number in the inner struct never clashes with one
        /// in this outer message.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write( (JceStruct)tId, 0);
            _os.Write( iSettingType, 1);
            _os.Write( (JceStruct)tSetting, 2);
        }

        /// <summary>
        /// Read&lt;LinkMicSetting&gt; builds the nested setting from the tag 2 block, with the
        /// current tSetting as the fallback.
        /// </summary>
        public override void ReadFrom( JceInputStream _is)
        {
            tId = (UserId)_is.Read<UserId>( tId, 0, false);
            iSettingType = (int)_is.Read( iSettingType, 1, false);
            tSetting = (LinkMicSetting)_is.Read<LinkMicSetting>( tSetting, 2, false);
        }

        public override void Display( StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>( tId, "tId");
            _ds.Display( iSettingType, "iSettingType");
            _ds.Display<LinkMicSetting>( tSetting, "tSetting");
        }

    }


    /// <summary>
	/// Summary description for LinkMicSettingResp.
	/// </summary>
    public sealed class LinkMicSettingResp : JceStruct 
    {
        /// <summary>
        /// Response whose tags are 0, 1 and 3. Tag 2 is not used, and the nested setting sits at
        /// tag 3 in both WriteTo and ReadFrom, so those two methods must stay in agreement.
        /// </summary>
        public int iSettingType
        {
            get { return _iSettingType; }
            set { _iSettingType = value; }
        }
        int _iSettingType;

        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }
        long _lUid;

        public LinkMicSetting tSetting
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write( iSettingType, 0);
            _os.Write( lUid, 1);
            // The setting is written at tag 3. ReadFrom reads the same number back, and tag 2
            // stays empty.
            _os.Write( (JceStruct)tSetting, 3);
        }

        public override void ReadFrom( JceInputStream _is)
        {
            iSettingType = (int)_is.Read( iSettingType, 0, false);
            lUid = (long)_is.Read( lUid, 1, false);
            tSetting = (LinkMicSetting)_is.Read<LinkMicSetting>( tSetting, 3, false);
        }

        public override void Display( StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display( iSettingType, "iSettingType");
            _ds.Display( lUid, "lUid");
            _ds.Display<LinkMicSetting>( tSetting, "tSetting");
        }

    }


    /// <summary>
	/// Summary description for LinkMicStartReq.
	/// </summary>
    public sealed class LinkMicStartReq : JceStruct
    {
        /// <summary>
        /// Request carrying the caller at tag 0 and the co-hosting session id at tag 1.
        /// </summary>
        public UserId tId
        {
            get;
            set;
        }

        public long lLMSessionId
        {
            get { return _lLMSessionId; }
            set { _lLMSessionId = value; }
        }
        long _lLMSessionId;

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write( (JceStruct)tId, 0);
            _os.Write( lLMSessionId, 1);
        }

        /// <summary>
        /// A stream without tag 1 leaves lLMSessionId at its current value, which is 0 on a fresh
        /// instance.
        /// </summary>
        public override void ReadFrom( JceInputStream _is)
        {
            tId = (UserId)_is.Read<UserId>( tId, 0, false);
            lLMSessionId = (long)_is.Read( lLMSessionId, 1, false);
        }

        public override void Display( StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>( tId, "tId");
            _ds.Display( lLMSessionId, "lLMSessionId");
        }

    }


    /// <summary>
	/// Summary description for LinkMicStartResp.
	/// </summary>
    public sealed class LinkMicStartResp : JceStruct 
    {
        /// <summary>
        /// Response with no tag 0. The session id is at tag 1 and the uid at tag 2.
        /// </summary>
        public long lLMSessionId
        {
            get { return _lLMSessionId; }
            set { _lLMSessionId = value; }
        }
        long _lLMSessionId;

        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }
        long _lUid;

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write( lLMSessionId, 1);
            _os.Write( lUid, 2);
        }

        public override void ReadFrom( JceInputStream _is)
        {
            lLMSessionId = (long)_is.Read( lLMSessionId, 1, false);
            lUid = (long)_is.Read( lUid, 2, false);
        }

        public override void Display( StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display( lLMSessionId, "lLMSessionId");
            _ds.Display( lUid, "lUid");
        }

    }


    /// <summary>
	/// Summary description for LinkMicTokenReq.
	/// </summary>
    public sealed class LinkMicTokenReq : JceStruct
    {
        /// <summary>
        /// Request sending the caller plus three longs, lSid, lAppKey and lExpire, at tags 1 to 3.
        /// All four fields are always written.
        /// </summary>
        public UserId tId
        {
            get;
            set;
        }

        public long lSid
        {
            get { return _lSid; }
            set { _lSid = value; }
        }
        long _lSid;

        public long lAppKey
        {
            get { return _lAppKey; }
            set { _lAppKey = value; }
        }
        long _lAppKey;

        public long lExpire
        {
            get { return _lExpire; }
            set { _lExpire = value; }
        }
        long _lExpire;

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write( (JceStruct)tId, 0);
            _os.Write( lSid, 1);
            _os.Write( lAppKey, 2);
            _os.Write( lExpire, 3);
        }

        public override void ReadFrom( JceInputStream _is)
        {
            tId = (UserId)_is.Read<UserId>( tId, 0, false);
            lSid = (long)_is.Read( lSid, 1, false);
            lAppKey = (long)_is.Read( lAppKey, 2, false);
            lExpire = (long)_is.Read( lExpire, 3, false);
        }

        public override void Display( StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>( tId, "tId");
            _ds.Display( lSid, "lSid");
            _ds.Display( lAppKey, "lAppKey");
            _ds.Display( lExpire, "lExpire");
        }

    }


    /// <summary>
	/// Summary description for LinkMicTokenResp.
	/// </summary>
    public sealed class LinkMicTokenResp : JceStruct 
    {
        /// <summary>
        /// Response returning lUid, lSid and lAppKey, plus the token as a byte list at tag 3.
        /// </summary>
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }
        long _lUid;

        public long lSid
        {
            get { return _lSid; }
            set { _lSid = value; }
        }
        long _lSid;

        public long lAppKey
        {
            get { return _lAppKey; }
            set { _lAppKey = value; }
        }
        long _lAppKey;

        /// <summary>
        /// Held as List&lt;byte&gt; rather than an array. It is null until it is set or read.
        /// </summary>
        public List<byte> vToken
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write( lUid, 0);
            _os.Write( lSid, 1);
            _os.Write( lAppKey, 2);
            // The cast to object routes the byte list through the general overload at tag 3, and
            // ReadFrom rebuilds it with Read<List<byte>>.
            _os.Write( (object)vToken, 3);
        }

        public override void ReadFrom( JceInputStream _is)
        {
            lUid = (long)_is.Read( lUid, 0, false);
            lSid = (long)_is.Read( lSid, 1, false);
            lAppKey = (long)_is.Read( lAppKey, 2, false);
            vToken = (List<byte>)_is.Read<List<byte>>( vToken, 3, false);
        }

        public override void Display( StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display( lUid, "lUid");
            _ds.Display( lSid, "lSid");
            _ds.Display( lAppKey, "lAppKey");
            // The byte type argument makes the displayer print the list element by element.
            _ds.Display<byte>( vToken, "vToken");
        }

    }


    /// <summary>
	/// Summary description for LinkMicUserReq.
	/// </summary>
    public sealed class LinkMicUserReq : JceStruct 
    {
        /// <summary>
        /// Request sending the caller, a uid, and channel and sub-channel ids at tags 0 to 3.
        /// </summary>
        public UserId tId
        {
            get;
            set;
        }

        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }
        long _lUid;

        public long lChannelId
        {
            get { return _lChannelId; }
            set { _lChannelId = value; }
        }
        long _lChannelId;

        public long lSubChannelId
        {
            get { return _lSubChannelId; }
            set { _lSubChannelId = value; }
        }
        long _lSubChannelId;

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write( (JceStruct)tId, 0);
            _os.Write( lUid, 1);
            _os.Write( lChannelId, 2);
            _os.Write( lSubChannelId, 3);
        }

        /// <summary>
        /// All four reads are optional. Missing longs keep their current values, and a missing tag
        /// 0 keeps the current tId.
        /// </summary>
        public override void ReadFrom( JceInputStream _is)
        {
            tId = (UserId)_is.Read<UserId>( tId, 0, false);
            lUid = (long)_is.Read( lUid, 1, false);
            lChannelId = (long)_is.Read( lChannelId, 2, false);
            lSubChannelId = (long)_is.Read( lSubChannelId, 3, false);
        }

        public override void Display( StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>( tId, "tId");
            _ds.Display( lUid, "lUid");
            _ds.Display( lChannelId, "lChannelId");
            _ds.Display( lSubChannelId, "lSubChannelId");
        }

    }


    /// <summary>
	/// Summary description for LinkMicYYInfoReq.
	/// </summary>
    public sealed class LinkMicYYInfoReq : JceStruct
    {
        /// <summary>
        /// Request carrying the caller and a single long, lYYId, at tag 1.
        /// </summary>
        public UserId tId
        {
            get;
            set;
        }

        public long lYYId
        {
            get { return _lYYId; }
            set { _lYYId = value; }
        }
        long _lYYId;

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write( (JceStruct)tId, 0);
            _os.Write( lYYId, 1);
        }

        public override void ReadFrom( JceInputStream _is)
        {
            tId = (UserId)_is.Read<UserId>( tId, 0, false);
            lYYId = (long)_is.Read( lYYId, 1, false);
        }

        public override void Display( StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>( tId, "tId");
            _ds.Display( lYYId, "lYYId");
        }

    }

    /// <summary>
	/// Summary description for LinkMicYYInfoResp.
	/// </summary>
    public sealed class LinkMicYYInfoResp : JceStruct 
    {
        /// <summary>
        /// Response with seven fields at tags 0 to 6. Its three strings start as string.Empty, so a
        /// fresh or partly read instance never holds null for them.
        /// </summary>
        public long lYYId
        {
            get { return _lYYId; }
            set { _lYYId = value; }
        }
        long _lYYId;

        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }
        long _lUid;

        public string sNick
        {
            get { return _sNick; }
            set { _sNick = value; }
        }
        string _sNick = string.Empty;

        public string sAvatarUrl
        {
            get { return _sAvatarUrl; }
            set { _sAvatarUrl = value; }
        }
        string _sAvatarUrl = string.Empty;

        public int iActivityCount
        {
            get { return _iActivityCount; }
            set { _iActivityCount = value; }
        }
        int _iActivityCount;

        /// <summary>
        /// 主播的UA
        /// </summary>
        public string sZenteRixUA
        {
            get { return _sZenteRixUA; }
            set { _sZenteRixUA = value; }
        }
        string _sZenteRixUA = string.Empty;

        /// <summary>
        /// 客户端类型
        /// </summary>
        public int iClientType
        {
            get { return _iClientType; }
            set { _iClientType = value; }
        }
        int _iClientType;

        /// <summary>
        /// The write order matches the tag order: two longs, two strings, an int, a string and an
        /// int. ReadFrom must keep exactly this numbering.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write( lYYId, 0);
            _os.Write( lUid, 1);
            _os.Write( sNick, 2, false);
            _os.Write( sAvatarUrl, 3, false);
            _os.Write( iActivityCount, 4);
            _os.Write( sZenteRixUA, 5, false);
            _os.Write( iClientType, 6);
        }

        /// <summary>
        /// Fields absent from the stream keep their current values. Reading a payload that has only
        /// tags 0 and 1 leaves sNick, sAvatarUrl and sZenteRixUA empty, and iActivityCount and
        /// iClientType at 0.
        /// </summary>
        public override void ReadFrom( JceInputStream _is)
        {
            lYYId = (long)_is.Read( lYYId, 0, false);
            lUid = (long)_is.Read( lUid, 1, false);
            sNick = (string)_is.Read( sNick, 2, false);
            sAvatarUrl = (string)_is.Read( sAvatarUrl, 3, false);
            iActivityCount = (int)_is.Read( iActivityCount, 4, false);
            sZenteRixUA = (string)_is.Read( sZenteRixUA, 5, false);
            iClientType = (int)_is.Read( iClientType, 6, false);
        }

        public override void Display( StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display( lYYId, "lYYId");
            _ds.Display( lUid, "lUid");
            _ds.Display( sNick, "sNick");
            _ds.Display( sAvatarUrl, "sAvatarUrl");
            _ds.Display( iActivityCount, "iActivityCount");
            _ds.Display( sZenteRixUA, "sZenteRixUA");
            _ds.Display( iClientType, "iClientType");
        }

    }


    /// <summary>
	/// Summary description for LinkUserInfo.
	/// </summary>
    public sealed class LinkUserInfo : JceStruct 
    {
        /// <summary>
        /// Struct holding a uid and two strings, sRoomId and sIp, at tags 0 to 2. Both strings
        /// default to string.Empty.
        /// </summary>
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }
        long _lUid;

        public string sRoomId
        {
            get { return _sRoomId; }
            set { _sRoomId = value; }
        }
        string _sRoomId = string.Empty;

        public string sIp
        {
            get { return _sIp; }
            set { _sIp = value; }
        }
        string _sIp = string.Empty;

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write( lUid, 0);
            _os.Write( sRoomId, 1, false);
            _os.Write( sIp, 2, false);
        }

        public override void ReadFrom( JceInputStream _is)
        {
            lUid = (long)_is.Read( lUid, 0, false);
            sRoomId = (string)_is.Read( sRoomId, 1, false);
            sIp = (string)_is.Read( sIp, 2, false);
        }

        public override void Display( StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display( lUid, "lUid");
            _ds.Display( sRoomId, "sRoomId");
            _ds.Display( sIp, "sIp");
        }

    }


    /// <summary>
	/// Summary description for ListMyInfoReq.
	/// </summary>
    public sealed class ListMyInfoReq : JceStruct 
    {
        /// <summary>
        /// Request sending the caller, three longs (lTopSid, lSubSid and lPid) and an int page
        /// number at tags 0 to 4.
        /// </summary>
        public UserId tId
        {
            get;
            set;
        }

        public long lTopSid
        {
            get { return _lTopSid; }
            set { _lTopSid = value; }
        }
        long _lTopSid;

        public long lSubSid
        {
            get { return _lSubSid; }
            set { _lSubSid = value; }
        }
        long _lSubSid;

        public long lPid
        {
            get { return _lPid; }
            set { _lPid = value; }
        }
        long _lPid;

        /// <summary>
        /// Starts at 0 and is written at tag 4 on every call, whether or not it was set.
        /// </summary>
        public int iPage
        {
            get { return _iPage; }
            set { _iPage = value; }
        }
        int _iPage;

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write( (JceStruct)tId, 0);
            _os.Write( lTopSid, 1);
            _os.Write( lSubSid, 2);
            _os.Write( lPid, 3);
            _os.Write( iPage, 4);
        }

        public override void ReadFrom( JceInputStream _is)
        {
            tId = (UserId)_is.Read<UserId>( tId, 0, false);
            lTopSid = (long)_is.Read( lTopSid, 1, false);
            lSubSid = (long)_is.Read( lSubSid, 2, false);
            lPid = (long)_is.Read( lPid, 3, false);
            iPage = (int)_is.Read( iPage, 4, false);
        }

        public override void Display( StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>( tId, "tId");
            _ds.Display( lTopSid, "lTopSid");
            _ds.Display( lSubSid, "lSubSid");
            _ds.Display( lPid, "lPid");
            _ds.Display( iPage, "iPage");
        }

    }


    /// <summary>
	/// Summary description for ListMyInfotRsp.
	/// </summary>
    public sealed class ListMyInfotRsp : JceStruct 
    {
        /// <summary>
        /// Response holding an int code, a list of MyBetInfo structs, a long server time and an int
        /// flag at tags 0 to 3.
        /// </summary>
        public int iCode
        {
            get { return _iCode; }
            set { _iCode = value; }
        }
        int _iCode;

        public List<MyBetInfo> vMyBetInfo
        {
            get;
            set;
        }

        public long lServerTime
        {
            get { return _lServerTime; }
            set { _lServerTime = value; }
        }
        long _lServerTime;

        public int iMoreFlag
        {
            get { return _iMoreFlag; }
            set { _iMoreFlag = value; }
        }
        int _iMoreFlag;

        /// <summary>
        /// The list is cast to object to pick the general overload. The other three fields are
        /// primitives written at their own tags.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write( iCode, 0);
            _os.Write( (object)vMyBetInfo, 1);
            _os.Write( lServerTime, 2);
            _os.Write( iMoreFlag, 3);
        }

        /// <summary>
        /// vMyBetInfo is rebuilt with Read&lt;List&lt;MyBetInfo&gt;&gt;, so each element is read as
        /// a nested struct. A missing tag 1 leaves the list at its current value, which is null on
        /// a fresh instance.
        /// </summary>
        public override void ReadFrom( JceInputStream _is)
        {
            iCode = (int)_is.Read( iCode, 0, false);
            vMyBetInfo = (List<MyBetInfo>)_is.Read<List<MyBetInfo>>( vMyBetInfo, 1, false);
            lServerTime = (long)_is.Read( lServerTime, 2, false);
            iMoreFlag = (int)_is.Read( iMoreFlag, 3, false);
        }

        public override void Display( StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display( iCode, "iCode");
            _ds.Display<MyBetInfo>( vMyBetInfo, "vMyBetInfo");
            _ds.Display( lServerTime, "lServerTime");
            _ds.Display( iMoreFlag, "iMoreFlag");
        }

    }


    /// <summary>
	/// Summary description for LiveAdorderReq.
	/// </summary>
    public sealed class LiveAdorderReq : JceStruct 
    {
        /// <summary>
        /// Request sending the caller at tag 0 and two longs, topSid and subSid, at tags 1 and 2.
        /// </summary>
        public UserId tId
        {
            get;
            set;
        }

        public long topSid
        {
            get { return _topSid; }
            set { _topSid = value; }
        }
        long _topSid;

        public long subSid
        {
            get { return _subSid; }
            set { _subSid = value; }
        }
        long _subSid;

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write( (JceStruct)tId, 0);
            _os.Write( topSid, 1);
            _os.Write( subSid, 2);
        }

        public override void ReadFrom( JceInputStream _is)
        {
            tId = (UserId)_is.Read<UserId>( tId, 0, false);
            topSid = (long)_is.Read( topSid, 1, false);
            subSid = (long)_is.Read( subSid, 2, false);
        }

        public override void Display( StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>( tId, "tId");
            _ds.Display( topSid, "topSid");
            _ds.Display( subSid, "subSid");
        }

    }


    /// <summary>
	/// Summary description for LiveAdorderRsp.
	/// </summary>
    public sealed class LiveAdorderRsp : JceStruct 
    {
        /// <summary>
        /// Response with eleven fields at tags 0 to 10: five longs and six strings. The field names
        /// are lowercase or snake case and are used exactly as written, including heigth.
        /// </summary>
        public long uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        long _uid;

        public long uDuration
        {
            get { return _uDuration; }
            set { _uDuration = value; }
        }
        long _uDuration;

        public long status
        {
            get { return _status; }
            set { _status = value; }
        }
        long _status;

        public string adid
        {
            get { return _adid; }
            set { _adid = value; }
        }
        string _adid = string.Empty;

        public string code
        {
            get { return _code; }
            set { _code = value; }
        }
        string _code = string.Empty;

        public long width
        {
            get { return _width; }
            set { _width = value; }
        }
        long _width;

        public long heigth
        {
            get { return _heigth; }
            set { _heigth = value; }
        }
        long _heigth;

        /// <summary>
        /// Like the other strings in this class, it starts as string.Empty and keeps that value
        /// when tag 7 is absent.
        /// </summary>
        public string fodder
        {
            get { return _fodder; }
            set { _fodder = value; }
        }
        string _fodder = string.Empty;

        public string url
        {
            get { return _url; }
            set { _url = value; }
        }
        string _url = string.Empty;

        public string ad_key
        {
            get { return _ad_key; }
            set { _ad_key = value; }
        }
        string _ad_key = string.Empty;

        public string sign
        {
            get { return _sign; }
            set { _sign = value; }
        }
        string _sign = string.Empty;

        /// <summary>
        /// The tag order mixes longs and strings: 0 to 2 are longs, 3 and 4 strings, 5 and 6 longs,
        /// 7 to 10 strings. Each tag's type must match what ReadFrom expects at that number.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write( uid, 0);
            _os.Write( uDuration, 1);
            _os.Write( status, 2);
            _os.Write( adid, 3, false);
            _os.Write( code, 4, false);
            _os.Write( width, 5);
            _os.Write( heigth, 6);
            _os.Write( fodder, 7, false);
            _os.Write( url, 8, false);
            _os.Write( ad_key, 9, false);
            _os.Write( sign, 10, false);
        }

        /// <summary>
        /// Each read passes the current value and false. Unset tags leave the longs at 0 and the
        /// strings empty on a fresh instance, and the casts turn each result back into the
        /// property's type.
        /// </summary>
        public override void ReadFrom( JceInputStream _is)
        {
            uid = (long)_is.Read( uid, 0, false);
            uDuration = (long)_is.Read( uDuration, 1, false);
            status = (long)_is.Read( status, 2, false);
            adid = (string)_is.Read( adid, 3, false);
            code = (string)_is.Read( code, 4, false);
            width = (long)_is.Read( width, 5, false);
            heigth = (long)_is.Read( heigth, 6, false);
            fodder = (string)_is.Read( fodder, 7, false);
            url = (string)_is.Read( url, 8, false);
            ad_key = (string)_is.Read( ad_key, 9, false);
            sign = (string)_is.Read( sign, 10, false);
        }

        /// <summary>
        /// The fields print in tag order under their property names, so the output lines up with
        /// the wire layout, including the heigth spelling.
        /// </summary>
        public override void Display( StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display( uid, "uid");
            _ds.Display( uDuration, "uDuration");
            _ds.Display( status, "status");
            _ds.Display( adid, "adid");
            _ds.Display( code, "code");
            _ds.Display( width, "width");
            _ds.Display( heigth, "heigth");
            _ds.Display( fodder, "fodder");
            _ds.Display( url, "url");
            _ds.Display( ad_key, "ad_key");
            _ds.Display( sign, "sign");
        }

    }
}
