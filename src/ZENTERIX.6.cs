/*
 * Defines message structs built on the Wup.Jce tagged serialization. Each class derives from
 * JceStruct, keeps its values in properties, and overrides WriteTo, ReadFrom and Display. WriteTo
 * pushes every property into a JceOutputStream under a fixed small integer tag. ReadFrom pulls the
 * same tags back in the same order and assigns each result to its property, and Display hands each
 * value with its name label to a JceDisplayer for text output. Several structs nest others from
 * this file, such as the rank notices with their rank-item lists and RMessage wrapping
 * RMessageBase, so encoding and decoding recurse through those members.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;

    /// <summary>
    /// Request with a UserId at tag 0, iRuleId and iType at tags 1 and 2, and sSystemMobileInfo at
    /// tag 3. The class is sealed, so the three overrides below are its whole encoding and display
    /// logic.
    /// </summary>
    public sealed class ReportMobileUpdateResultReq : Wup.Jce.JceStruct
    {
        private int _iRuleId;
        private int _iType;
        /// <summary>
        /// Starts as an empty string rather than null, so a freshly built instance has a string
        /// ready for tag 3 without the caller setting it. The two int fields need no initializer
        /// because C# starts them at 0.
        /// </summary>
        private string _sSystemMobileInfo = string.Empty;

        #region Construction

        public ReportMobileUpdateResultReq()
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Auto-property with no initializer, so it holds null until assigned or filled by
        /// ReadFrom. WriteTo passes whatever it holds to the stream at tag 0.
        /// </summary>
        public UserId tId
        {
          get;
          set;
        }

        public int iRuleId
        {
            get { return _iRuleId;}
            set { _iRuleId = value; }
        }

        public int iType
        {
            get { return _iType;}
            set { _iType = value; }
        }

        public string sSystemMobileInfo
        {
          get { return _sSystemMobileInfo;}
          set { _sSystemMobileInfo = value; }
        }

        #endregion

        #region Serialization

        /// <summary>
        /// Writes four tags in ascending order 0 to 3, with the nested UserId first. The tag
        /// numbers, not the property names, identify each value on the wire, so they must stay in
        /// step with ReadFrom. The string overload takes an extra false argument that the numeric
        /// overloads do not.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
                                    _os.Write(this.tId, 0);
                                    _os.Write(this.iRuleId, 1);
                                    _os.Write(this.iType, 2);
                                    _os.Write(this.sSystemMobileInfo, 3, false);
        }

        /// <summary>
        /// Mirrors WriteTo tag for tag. Each Read receives the property's current value and its
        /// tag, and the returned value replaces the property. The UserId result is cast back
        /// because the overload used for nested structs does not return UserId directly.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
                                    this.tId = (UserId) _is.Read(this.tId, 0, false);
                                    this.iRuleId = _is.Read(this.iRuleId, 1, false);
                                    this.iType = _is.Read(this.iType, 2, false);
                                    this.sSystemMobileInfo = _is.Read(this.sSystemMobileInfo, 3, false);
        }

        /// <summary>
        /// Wraps the caller's builder and indent level in a JceDisplayer. It then emits each member
        /// under a label equal to its property name, in the same order as the tags.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
                                    _ds.Display<UserId>(this.tId, "tId");
                                    _ds.Display(this.iRuleId, "iRuleId");
                                    _ds.Display(this.iType, "iType");
                                    _ds.Display(this.sSystemMobileInfo, "sSystemMobileInfo");
        }

        #endregion
    }
};

namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;

    /// <summary>
    /// Request with a UserId at tag 0, two long identifiers lMomId and lVid at tags 1 and 2, and a
    /// reason string at tag 3.
    /// </summary>
    public sealed class ReportMomentReq : Wup.Jce.JceStruct
    {
        private long _lMomId;
        private long _lVid;
        /// <summary>
        /// Defaults to empty, so a freshly built instance has a non-null reason for tag 3. Both
        /// long fields start at 0.
        /// </summary>
        private string _sReason = string.Empty;

        #region Construction

        public ReportMomentReq()
        {
        }

        #endregion

        #region Properties

        public UserId tId
        {
          get;
          set;
        }

        public long lMomId
        {
            get { return _lMomId;}
            set { _lMomId = value; }
        }

        public long lVid
        {
            get { return _lVid;}
            set { _lVid = value; }
        }

        public string sReason
        {
          get { return _sReason;}
          set { _sReason = value; }
        }

        #endregion

        #region Serialization

        /// <summary>
        /// Same four-tag shape as ReportMobileUpdateResultReq, but with long values at tags 1 and
        /// 2. Renumbering either tag would put the value in a slot that a decoder reading tag 1 or
        /// 2 would not find.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
                                    _os.Write(this.tId, 0);
                                    _os.Write(this.lMomId, 1);
                                    _os.Write(this.lVid, 2);
                                    _os.Write(this.sReason, 3, false);
        }

        /// <summary>
        /// Reads tags 0 to 3 back into the same properties WriteTo took them from. The Read calls
        /// follow ascending tag order, matching the order in which the values were written.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
                                    this.tId = (UserId) _is.Read(this.tId, 0, false);
                                    this.lMomId = _is.Read(this.lMomId, 1, false);
                                    this.lVid = _is.Read(this.lVid, 2, false);
                                    this.sReason = _is.Read(this.sReason, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
                                    _ds.Display<UserId>(this.tId, "tId");
                                    _ds.Display(this.lMomId, "lMomId");
                                    _ds.Display(this.lVid, "lVid");
                                    _ds.Display(this.sReason, "sReason");
        }

        #endregion
    }
};

namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;

    /// <summary>
    /// Response with a single member: the string sMsg at tag 0.
    /// </summary>
    public sealed class ReportMomentRsp : Wup.Jce.JceStruct
    {
        /// <summary>
        /// Empty by default, so a new response has a non-null message until a caller or ReadFrom
        /// replaces it.
        /// </summary>
        private string _sMsg = string.Empty;

        #region Construction

        public ReportMomentRsp()
        {
        }

        #endregion

        #region Properties

        public string sMsg
        {
          get { return _sMsg;}
          set { _sMsg = value; }
        }

        #endregion

        #region Serialization

        /// <summary>
        /// Writes only tag 0, so the whole encoded body of this struct is this one string.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
                                    _os.Write(this.sMsg, 0, false);
        }

        /// <summary>
        /// The current sMsg goes into the read, and the decoded string for tag 0 replaces it.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
                                    this.sMsg = _is.Read(this.sMsg, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
                                    _ds.Display(this.sMsg, "sMsg");
        }

        #endregion
    }
};

namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;

    /// <summary>
    /// Request that pairs a UserId at tag 0 with three strings, sIMei, sDeviceID and sOAID, at tags
    /// 1 to 3.
    /// </summary>
    public sealed class ReportOpenReq : Wup.Jce.JceStruct
    {
        private string _sIMei = string.Empty;
        private string _sDeviceID = string.Empty;
        /// <summary>
        /// All three string fields start empty. An instance that only sets tId therefore still
        /// carries three empty strings rather than nulls into WriteTo.
        /// </summary>
        private string _sOAID = string.Empty;

        #region Construction

        public ReportOpenReq()
        {
        }

        #endregion

        #region Properties

        public UserId tId
        {
          get;
          set;
        }

        public string sIMei
        {
          get { return _sIMei;}
          set { _sIMei = value; }
        }

        public string sDeviceID
        {
          get { return _sDeviceID;}
          set { _sDeviceID = value; }
        }

        public string sOAID
        {
          get { return _sOAID;}
          set { _sOAID = value; }
        }

        #endregion

        #region Serialization

        /// <summary>
        /// Writes tId first, then the three strings in tag order 1, 2, 3, each through the string
        /// overload with the extra false argument.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
                                    _os.Write(this.tId, 0);
                                    _os.Write(this.sIMei, 1, false);
                                    _os.Write(this.sDeviceID, 2, false);
                                    _os.Write(this.sOAID, 3, false);
        }

        /// <summary>
        /// Each string read replaces its property with the decoded value for its tag. tId is cast
        /// back to UserId after the nested read.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
                                    this.tId = (UserId) _is.Read(this.tId, 0, false);
                                    this.sIMei = _is.Read(this.sIMei, 1, false);
                                    this.sDeviceID = _is.Read(this.sDeviceID, 2, false);
                                    this.sOAID = _is.Read(this.sOAID, 3, false);
        }

        /// <summary>
        /// Labels match the property names exactly, so text output can be checked against the
        /// members one by one.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
                                    _ds.Display<UserId>(this.tId, "tId");
                                    _ds.Display(this.sIMei, "sIMei");
                                    _ds.Display(this.sDeviceID, "sDeviceID");
                                    _ds.Display(this.sOAID, "sOAID");
        }

        #endregion
    }
};

namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;

    /// <summary>
    /// Resource entry with seven members at tags 0 to 6: a type, a name, a content string, two
    /// CloudMixPosInfo positions, a crop flag and a z-order.
    /// </summary>
    public sealed class ResourceDetail : Wup.Jce.JceStruct
    {
        /// <summary>
        /// iType and bIsCrop spell out defaults of 0 and false, which C# would assign anyway.
        /// </summary>
        private int _iType = 0;
        private bool _bIsCrop = false;
        private string _sName = string.Empty;
        private string _sContent = string.Empty;
        /// <summary>
        /// This is the only non-zero default in the file. A new ResourceDetail carries an iZOrder
        /// of 100000, so WriteTo emits 100000 at tag 6 unless a caller or ReadFrom replaces it.
        /// </summary>
        private int _iZOrder = 100000;

        #region Construction

        public ResourceDetail()
        {
        }

        #endregion

        #region Properties

        public int iType
        {
            get { return _iType;}
            set { _iType = value; }
        }

        public string sName
        {
          get { return _sName;}
          set { _sName = value; }
        }

        public string sContent
        {
          get { return _sContent;}
          set { _sContent = value; }
        }

        /// <summary>
        /// tPos and tCropPos have no initializer and start null. Both are nested CloudMixPosInfo
        /// structs, written at tags 3 and 4.
        /// </summary>
        public ZENTERIX.CloudMixPosInfo tPos
        {
          get;
          set;
        }

        public ZENTERIX.CloudMixPosInfo tCropPos
        {
          get;
          set;
        }

        public bool bIsCrop
        {
            get { return _bIsCrop;}
            set { _bIsCrop = value; }
        }

        public int iZOrder
        {
            get { return _iZOrder;}
            set { _iZOrder = value; }
        }

        #endregion

        #region Serialization

        /// <summary>
        /// Seven writes, tags 0 to 6. The nested positions sit at 3 and 4, between the strings and
        /// the bool. Adding a member means picking a new tag above 6 rather than shifting these.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
                                    _os.Write(this.iType, 0);
                                    _os.Write(this.sName, 1, false);
                                    _os.Write(this.sContent, 2, false);
                                    _os.Write(this.tPos, 3);
                                    _os.Write(this.tCropPos, 4);
                                    _os.Write(this.bIsCrop, 5);
                                    _os.Write(this.iZOrder, 6);
        }

        /// <summary>
        /// Reads tags 0 to 6 in order and casts both position reads back to CloudMixPosInfo.
        /// Because each Read gets the current value, on a fresh instance iZOrder enters the tag-6
        /// read as 100000.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
                                    this.iType = _is.Read(this.iType, 0, false);
                                    this.sName = _is.Read(this.sName, 1, false);
                                    this.sContent = _is.Read(this.sContent, 2, false);
                                    this.tPos = (ZENTERIX.CloudMixPosInfo) _is.Read(this.tPos, 3, false);
                                    this.tCropPos = (ZENTERIX.CloudMixPosInfo) _is.Read(this.tCropPos, 4, false);
                                    this.bIsCrop = _is.Read(this.bIsCrop, 5, false);
                                    this.iZOrder = _is.Read(this.iZOrder, 6, false);
        }

        /// <summary>
        /// Both positions go through the generic Display overload typed to CloudMixPosInfo,
        /// labelled tPos and tCropPos. The scalar members use the plain overloads.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
                                    _ds.Display(this.iType, "iType");
                                    _ds.Display(this.sName, "sName");
                                    _ds.Display(this.sContent, "sContent");
                                    _ds.Display<ZENTERIX.CloudMixPosInfo>(this.tPos, "tPos");
                                    _ds.Display<ZENTERIX.CloudMixPosInfo>(this.tCropPos, "tCropPos");
                                    _ds.Display(this.bIsCrop, "bIsCrop");
                                    _ds.Display(this.iZOrder, "iZOrder");
        }

        #endregion
    }
};

namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;

    /// <summary>
    /// Holds an int iType at tag 0 and two GamePKPresenterReq structs: tInviter at tag 1 and
    /// tInvitee at tag 2.
    /// </summary>
    public sealed class ResponesGamePKInviteReq : Wup.Jce.JceStruct
    {
        /// <summary>
        /// The only backing field here; iType starts at 0.
        /// </summary>
        private int _iType;

        #region Construction

        public ResponesGamePKInviteReq()
        {
        }

        #endregion

        #region Properties

        public int iType
        {
            get { return _iType;}
            set { _iType = value; }
        }

        /// <summary>
        /// Both presenter members are auto-properties with no initializer, so each is null until
        /// set or read.
        /// </summary>
        public GamePKPresenterReq tInviter
        {
          get;
          set;
        }

        public GamePKPresenterReq tInvitee
        {
          get;
          set;
        }

        #endregion

        #region Serialization

        /// <summary>
        /// Writes iType first, then inviter before invitee. Tags 1 and 2, not the property names,
        /// tell a decoder which presenter struct is which, so swapping them would swap the roles.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
                                    _os.Write(this.iType, 0);
                                    _os.Write(this.tInviter, 1);
                                    _os.Write(this.tInvitee, 2);
        }

        /// <summary>
        /// Both presenter reads are cast back to GamePKPresenterReq after the general nested-struct
        /// Read.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
                                    this.iType = _is.Read(this.iType, 0, false);
                                    this.tInviter = (GamePKPresenterReq) _is.Read(this.tInviter, 1, false);
                                    this.tInvitee = (GamePKPresenterReq) _is.Read(this.tInvitee, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
                                    _ds.Display(this.iType, "iType");
                                    _ds.Display<GamePKPresenterReq>(this.tInviter, "tInviter");
                                    _ds.Display<GamePKPresenterReq>(this.tInvitee, "tInvitee");
        }

        #endregion
    }
};

namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;

    /// <summary>
    /// Same shape as ResponesGamePKInviteReq, but with PKPresenterReq members and an extra mContext
    /// dictionary of string to string at tag 3.
    /// </summary>
    public sealed class ResponesPKInvitationReq : Wup.Jce.JceStruct
    {
        private int _iType;

        #region Construction

        public ResponesPKInvitationReq()
        {
        }

        #endregion

        #region Properties

        public int iType
        {
            get { return _iType;}
            set { _iType = value; }
        }

        public PKPresenterReq tInviter
        {
          get;
          set;
        }

        public PKPresenterReq tInvitee
        {
          get;
          set;
        }

        /// <summary>
        /// Null until assigned. WriteTo passes the dictionary itself to the stream's Write at tag
        /// 3, so its entries are encoded in that one call.
        /// </summary>
        public Dictionary<string, string> mContext
        {
          get;
          set;
        }

        #endregion

        #region Serialization

        /// <summary>
        /// Four writes: the int at tag 0, the two presenters at 1 and 2, and the dictionary last at
        /// 3.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
                                    _os.Write(this.iType, 0);
                                    _os.Write(this.tInviter, 1);
                                    _os.Write(this.tInvitee, 2);
                                    _os.Write(this.mContext, 3);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
                                    this.iType = _is.Read(this.iType, 0, false);
                                    this.tInviter = (PKPresenterReq) _is.Read(this.tInviter, 1, false);
                                    this.tInvitee = (PKPresenterReq) _is.Read(this.tInvitee, 2, false);
                                    // The dictionary comes back through the general Read overload
                                    // and is cast to Dictionary<string, string>. The value decoded
                                    // for tag 3 must be of that type, or the cast throws
                                    // InvalidCastException.
                                    this.mContext = (Dictionary<string, string>) _is.Read(this.mContext, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
                                    _ds.Display(this.iType, "iType");
                                    _ds.Display<PKPresenterReq>(this.tInviter, "tInviter");
                                    _ds.Display<PKPresenterReq>(this.tInvitee, "tInvitee");
                                    // The two-type-argument Display overload handles the
                                    // dictionary, while the one-argument form above handles the
                                    // presenter structs.
                                    _ds.Display<string, string>(this.mContext, "mContext");
        }

        #endregion
    }
};

namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;

    /// <summary>
    /// Minimal response holding just the integer iResult at tag 0.
    /// </summary>
    public sealed class ResultRsp : Wup.Jce.JceStruct
    {
        private int _iResult;

        #region Construction

        public ResultRsp()
        {
        }

        #endregion

        #region Properties

        public int iResult
        {
            get { return _iResult;}
            set { _iResult = value; }
        }

        #endregion

        #region Serialization

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
                                    // The whole encoded struct is this single int at tag 0.
                                    // iResult starts at 0 if never set.
                                    _os.Write(this.iResult, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
                                    this.iResult = _is.Read(this.iResult, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
                                    _ds.Display(this.iResult, "iResult");
        }

        #endregion
    }
};

namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;

    /// <summary>
    /// Request made of a UserId at tag 0, three long ids (lTopSid, lSubSid, lPid) at tags 1 to 3,
    /// and an int iGameId at tag 4.
    /// </summary>
    public sealed class ResumeGameReq : Wup.Jce.JceStruct
    {
        private long _lTopSid;
        private long _lSubSid;
        private long _lPid;
        private int _iGameId;

        #region Construction

        public ResumeGameReq()
        {
        }

        #endregion

        #region Properties

        public UserId tId
        {
          get;
          set;
        }

        public long lTopSid
        {
            get { return _lTopSid;}
            set { _lTopSid = value; }
        }

        public long lSubSid
        {
            get { return _lSubSid;}
            set { _lSubSid = value; }
        }

        public long lPid
        {
            get { return _lPid;}
            set { _lPid = value; }
        }

        public int iGameId
        {
            get { return _iGameId;}
            set { _iGameId = value; }
        }

        #endregion

        #region Serialization

        /// <summary>
        /// Five writes in tag order 0 to 4. The longs and the int go through separate Write
        /// overloads, so changing a property's type changes which overload encodes its tag.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
                                    _os.Write(this.tId, 0);
                                    _os.Write(this.lTopSid, 1);
                                    _os.Write(this.lSubSid, 2);
                                    _os.Write(this.lPid, 3);
                                    _os.Write(this.iGameId, 4);
        }

        /// <summary>
        /// Reads tags 0 to 4 back and casts only tId. The numeric Read overloads return long or int
        /// directly, as their cast-free assignments show.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
                                    this.tId = (UserId) _is.Read(this.tId, 0, false);
                                    this.lTopSid = _is.Read(this.lTopSid, 1, false);
                                    this.lSubSid = _is.Read(this.lSubSid, 2, false);
                                    this.lPid = _is.Read(this.lPid, 3, false);
                                    this.iGameId = _is.Read(this.iGameId, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
                                    _ds.Display<UserId>(this.tId, "tId");
                                    _ds.Display(this.lTopSid, "lTopSid");
                                    _ds.Display(this.lSubSid, "lSubSid");
                                    _ds.Display(this.lPid, "lPid");
                                    _ds.Display(this.iGameId, "iGameId");
        }

        #endregion
    }
};

namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;

    /// <summary>
    /// Response with iCode at tag 0, iHeartbeatInterval at tag 1 and the string sMsg at tag 2.
    /// </summary>
    public sealed class ResumeGameRsp : Wup.Jce.JceStruct
    {
        private int _iCode;
        private int _iHeartbeatInterval;
        /// <summary>
        /// sMsg starts empty, while both int fields start at 0 by default.
        /// </summary>
        private string _sMsg = string.Empty;

        #region Construction

        public ResumeGameRsp()
        {
        }

        #endregion

        #region Properties

        public int iCode
        {
            get { return _iCode;}
            set { _iCode = value; }
        }

        public int iHeartbeatInterval
        {
            get { return _iHeartbeatInterval;}
            set { _iHeartbeatInterval = value; }
        }

        public string sMsg
        {
          get { return _sMsg;}
          set { _sMsg = value; }
        }

        #endregion

        #region Serialization

        /// <summary>
        /// Writes the two ints before the string, so sMsg always comes last, at tag 2.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
                                    _os.Write(this.iCode, 0);
                                    _os.Write(this.iHeartbeatInterval, 1);
                                    _os.Write(this.sMsg, 2, false);
        }

        /// <summary>
        /// Reads the same three tags; each result replaces the property value that was passed in.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
                                    this.iCode = _is.Read(this.iCode, 0, false);
                                    this.iHeartbeatInterval = _is.Read(this.iHeartbeatInterval, 1, false);
                                    this.sMsg = _is.Read(this.sMsg, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
                                    _ds.Display(this.iCode, "iCode");
                                    _ds.Display(this.iHeartbeatInterval, "iHeartbeatInterval");
                                    _ds.Display(this.sMsg, "sMsg");
        }

        #endregion
    }
};

namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;

    /// <summary>
    /// One rank entry with eight members tagged 0 to 7: lPid, lScore, iRanking, sNick, sAvatarUrl,
    /// iIsLive, sAction and iScoreChange.
    /// </summary>
    public sealed class RevenueDayRankItem : Wup.Jce.JceStruct
    {
        /// <summary>
        /// Backing fields are grouped by type, which differs from the tag order. On the wire,
        /// iIsLive is tag 5 and iScoreChange is tag 7, as WriteTo shows.
        /// </summary>
        private long _lPid;
        private long _lScore;
        private int _iRanking;
        private int _iIsLive;
        private int _iScoreChange;
        private string _sNick = string.Empty;
        private string _sAvatarUrl = string.Empty;
        private string _sAction = string.Empty;

        #region Construction

        public RevenueDayRankItem()
        {
        }

        #endregion

        #region Properties

        public long lPid
        {
            get { return _lPid;}
            set { _lPid = value; }
        }

        public long lScore
        {
            get { return _lScore;}
            set { _lScore = value; }
        }

        public int iRanking
        {
            get { return _iRanking;}
            set { _iRanking = value; }
        }

        public string sNick
        {
          get { return _sNick;}
          set { _sNick = value; }
        }

        public string sAvatarUrl
        {
          get { return _sAvatarUrl;}
          set { _sAvatarUrl = value; }
        }

        public int iIsLive
        {
            get { return _iIsLive;}
            set { _iIsLive = value; }
        }

        public string sAction
        {
          get { return _sAction;}
          set { _sAction = value; }
        }

        public int iScoreChange
        {
            get { return _iScoreChange;}
            set { _iScoreChange = value; }
        }

        #endregion

        #region Serialization

        /// <summary>
        /// Interleaves numbers and strings across tags 0 to 7. The three strings at tags 3, 4 and 6
        /// use the string overload with the extra false argument.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
                                    _os.Write(this.lPid, 0);
                                    _os.Write(this.lScore, 1);
                                    _os.Write(this.iRanking, 2);
                                    _os.Write(this.sNick, 3, false);
                                    _os.Write(this.sAvatarUrl, 4, false);
                                    _os.Write(this.iIsLive, 5);
                                    _os.Write(this.sAction, 6, false);
                                    _os.Write(this.iScoreChange, 7);
        }

        /// <summary>
        /// Reads all eight tags in ascending order into the matching properties. None needs a cast,
        /// because no member here is a nested struct or collection.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
                                    this.lPid = _is.Read(this.lPid, 0, false);
                                    this.lScore = _is.Read(this.lScore, 1, false);
                                    this.iRanking = _is.Read(this.iRanking, 2, false);
                                    this.sNick = _is.Read(this.sNick, 3, false);
                                    this.sAvatarUrl = _is.Read(this.sAvatarUrl, 4, false);
                                    this.iIsLive = _is.Read(this.iIsLive, 5, false);
                                    this.sAction = _is.Read(this.sAction, 6, false);
                                    this.iScoreChange = _is.Read(this.iScoreChange, 7, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
                                    _ds.Display(this.lPid, "lPid");
                                    _ds.Display(this.lScore, "lScore");
                                    _ds.Display(this.iRanking, "iRanking");
                                    _ds.Display(this.sNick, "sNick");
                                    _ds.Display(this.sAvatarUrl, "sAvatarUrl");
                                    _ds.Display(this.iIsLive, "iIsLive");
                                    _ds.Display(this.sAction, "sAction");
                                    _ds.Display(this.iScoreChange, "iScoreChange");
        }

        #endregion
    }
};

namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;

    /// <summary>
    /// Notice with two lists of RevenueDayRankItem at tags 0 and 1, followed by iRankingChange,
    /// iRanking, lPid and iGameId at tags 2 to 5.
    /// </summary>
    public sealed class RevenueDayRankNotice : Wup.Jce.JceStruct
    {
        private int _iRankingChange;
        private int _iRanking;
        private long _lPid;
        private int _iGameId;

        #region Construction

        public RevenueDayRankNotice()
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// The list properties have no initializer and start null. WriteTo passes each list itself,
        /// so the stream encodes the list together with its RevenueDayRankItem elements.
        /// </summary>
        public List<RevenueDayRankItem> vPreRankTop
        {
          get;
          set;
        }

        public List<RevenueDayRankItem> vCurRankItem
        {
          get;
          set;
        }

        public int iRankingChange
        {
            get { return _iRankingChange;}
            set { _iRankingChange = value; }
        }

        public int iRanking
        {
            get { return _iRanking;}
            set { _iRanking = value; }
        }

        public long lPid
        {
            get { return _lPid;}
            set { _lPid = value; }
        }

        public int iGameId
        {
            get { return _iGameId;}
            set { _iGameId = value; }
        }

        #endregion

        #region Serialization

        /// <summary>
        /// The lists come first, at tags 0 and 1, ahead of the scalars. Any change to
        /// RevenueDayRankItem's own tags changes how every element in both lists is encoded.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
                                    _os.Write(this.vPreRankTop, 0);
                                    _os.Write(this.vCurRankItem, 1);
                                    _os.Write(this.iRankingChange, 2);
                                    _os.Write(this.iRanking, 3);
                                    _os.Write(this.lPid, 4);
                                    _os.Write(this.iGameId, 5);
        }

        /// <summary>
        /// Each list is read through the general overload and cast to
        /// List&lt;ZENTERIX.RevenueDayRankItem&gt;. The qualified name here and the short name on
        /// the properties are the same type, since both sit in namespace ZENTERIX.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
                                    this.vPreRankTop = (List<ZENTERIX.RevenueDayRankItem>) _is.Read(this.vPreRankTop, 0, false);
                                    this.vCurRankItem = (List<ZENTERIX.RevenueDayRankItem>) _is.Read(this.vCurRankItem, 1, false);
                                    this.iRankingChange = _is.Read(this.iRankingChange, 2, false);
                                    this.iRanking = _is.Read(this.iRanking, 3, false);
                                    this.lPid = _is.Read(this.lPid, 4, false);
                                    this.iGameId = _is.Read(this.iGameId, 5, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
                                    // Each list is shown through the Display overload typed to
                                    // RevenueDayRankItem, with the whole list as its argument.
                                    _ds.Display<ZENTERIX.RevenueDayRankItem>(this.vPreRankTop, "vPreRankTop");
                                    _ds.Display<ZENTERIX.RevenueDayRankItem>(this.vCurRankItem, "vCurRankItem");
                                    _ds.Display(this.iRankingChange, "iRankingChange");
                                    _ds.Display(this.iRanking, "iRanking");
                                    _ds.Display(this.lPid, "lPid");
                                    _ds.Display(this.iGameId, "iGameId");
        }

        #endregion
    }
};

namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;

    /// <summary>
    /// Member-for-member copy of RevenueDayRankItem, with the same eight tags 0 to 7. It is a
    /// separate type, so the RevenueHourRankNotice lists hold these items and not the day items.
    /// </summary>
    public sealed class RevenueHourRankItem : Wup.Jce.JceStruct
    {
        /// <summary>
        /// As in the day item, the fields are grouped by type and their order does not follow the
        /// tags.
        /// </summary>
        private long _lPid;
        private long _lScore;
        private int _iRanking;
        private int _iIsLive;
        private int _iScoreChange;
        private string _sNick = string.Empty;
        private string _sAvatarUrl = string.Empty;
        private string _sAction = string.Empty;

        #region Construction

        public RevenueHourRankItem()
        {
        }

        #endregion

        #region Properties

        public long lPid
        {
            get { return _lPid;}
            set { _lPid = value; }
        }

        public long lScore
        {
            get { return _lScore;}
            set { _lScore = value; }
        }

        public int iRanking
        {
            get { return _iRanking;}
            set { _iRanking = value; }
        }

        public string sNick
        {
          get { return _sNick;}
          set { _sNick = value; }
        }

        public string sAvatarUrl
        {
          get { return _sAvatarUrl;}
          set { _sAvatarUrl = value; }
        }

        public int iIsLive
        {
            get { return _iIsLive;}
            set { _iIsLive = value; }
        }

        public string sAction
        {
          get { return _sAction;}
          set { _sAction = value; }
        }

        public int iScoreChange
        {
            get { return _iScoreChange;}
            set { _iScoreChange = value; }
        }

        #endregion

        #region Serialization

        /// <summary>
        /// This layout happens to match RevenueDayRankItem tag for tag. Nothing ties the two
        /// together, though, so editing one leaves the other unchanged.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
                                    _os.Write(this.lPid, 0);
                                    _os.Write(this.lScore, 1);
                                    _os.Write(this.iRanking, 2);
                                    _os.Write(this.sNick, 3, false);
                                    _os.Write(this.sAvatarUrl, 4, false);
                                    _os.Write(this.iIsLive, 5);
                                    _os.Write(this.sAction, 6, false);
                                    _os.Write(this.iScoreChange, 7);
        }

        /// <summary>
        /// Reads tags 0 to 7 in order; every member is a plain long, int or string, so no casts are
        /// needed.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
                                    this.lPid = _is.Read(this.lPid, 0, false);
                                    this.lScore = _is.Read(this.lScore, 1, false);
                                    this.iRanking = _is.Read(this.iRanking, 2, false);
                                    this.sNick = _is.Read(this.sNick, 3, false);
                                    this.sAvatarUrl = _is.Read(this.sAvatarUrl, 4, false);
                                    this.iIsLive = _is.Read(this.iIsLive, 5, false);
                                    this.sAction = _is.Read(this.sAction, 6, false);
                                    this.iScoreChange = _is.Read(this.iScoreChange, 7, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
                                    _ds.Display(this.lPid, "lPid");
                                    _ds.Display(this.lScore, "lScore");
                                    _ds.Display(this.iRanking, "iRanking");
                                    _ds.Display(this.sNick, "sNick");
                                    _ds.Display(this.sAvatarUrl, "sAvatarUrl");
                                    _ds.Display(this.iIsLive, "iIsLive");
                                    _ds.Display(this.sAction, "sAction");
                                    _ds.Display(this.iScoreChange, "iScoreChange");
        }

        #endregion
    }
};

namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;

    /// <summary>
    /// The widest struct here, with ten tags 0 to 9. It mixes three lists of RevenueHourRankItem,
    /// one single RevenueHourRankItem, the long lLessValue and five ints.
    /// </summary>
    public sealed class RevenueHourRankNotice : Wup.Jce.JceStruct
    {
        /// <summary>
        /// lLessValue is the only long field. The ints iGameId, iRanking, iRankingChange, iPreHour
        /// and iCurHour all start at 0.
        /// </summary>
        private long _lLessValue;
        private int _iGameId;
        private int _iRanking;
        private int _iRankingChange;
        private int _iPreHour;
        private int _iCurHour;

        #region Construction

        public RevenueHourRankNotice()
        {
        }

        #endregion

        #region Properties

        public List<RevenueHourRankItem> vRankItem
        {
          get;
          set;
        }

        /// <summary>
        /// A single RevenueHourRankItem at tag 1, distinct from the list vCurRankItem at tag 5
        /// despite the similar names. Each is its own member with its own tag.
        /// </summary>
        public RevenueHourRankItem tCurRankItem
        {
          get;
          set;
        }

        public long lLessValue
        {
            get { return _lLessValue;}
            set { _lLessValue = value; }
        }

        public int iGameId
        {
            get { return _iGameId;}
            set { _iGameId = value; }
        }

        /// <summary>
        /// vPreRankTop and vCurRankItem below are both lists that start null, written at tags 4 and
        /// 5.
        /// </summary>
        public List<RevenueHourRankItem> vPreRankTop
        {
          get;
          set;
        }

        public List<RevenueHourRankItem> vCurRankItem
        {
          get;
          set;
        }

        public int iRanking
        {
            get { return _iRanking;}
            set { _iRanking = value; }
        }

        public int iRankingChange
        {
            get { return _iRankingChange;}
            set { _iRankingChange = value; }
        }

        public int iPreHour
        {
            get { return _iPreHour;}
            set { _iPreHour = value; }
        }

        public int iCurHour
        {
            get { return _iCurHour;}
            set { _iCurHour = value; }
        }

        #endregion

        #region Serialization

        /// <summary>
        /// Writes tags 0 to 9 in order: vRankItem, tCurRankItem, lLessValue and iGameId, then the
        /// two lists at 4 and 5, then the four ints at 6 to 9. Property declaration order matches
        /// this sequence, which makes the tags easy to check against ReadFrom.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
                                    _os.Write(this.vRankItem, 0);
                                    _os.Write(this.tCurRankItem, 1);
                                    _os.Write(this.lLessValue, 2);
                                    _os.Write(this.iGameId, 3);
                                    _os.Write(this.vPreRankTop, 4);
                                    _os.Write(this.vCurRankItem, 5);
                                    _os.Write(this.iRanking, 6);
                                    _os.Write(this.iRankingChange, 7);
                                    _os.Write(this.iPreHour, 8);
                                    _os.Write(this.iCurHour, 9);
        }

        /// <summary>
        /// Reads the same ten tags back. Three reads are cast to
        /// List&lt;ZENTERIX.RevenueHourRankItem&gt; and one to ZENTERIX.RevenueHourRankItem; a
        /// value of another type at those tags would make the cast throw.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
                                    this.vRankItem = (List<ZENTERIX.RevenueHourRankItem>) _is.Read(this.vRankItem, 0, false);
                                    this.tCurRankItem = (ZENTERIX.RevenueHourRankItem) _is.Read(this.tCurRankItem, 1, false);
                                    this.lLessValue = _is.Read(this.lLessValue, 2, false);
                                    this.iGameId = _is.Read(this.iGameId, 3, false);
                                    this.vPreRankTop = (List<ZENTERIX.RevenueHourRankItem>) _is.Read(this.vPreRankTop, 4, false);
                                    this.vCurRankItem = (List<ZENTERIX.RevenueHourRankItem>) _is.Read(this.vCurRankItem, 5, false);
                                    this.iRanking = _is.Read(this.iRanking, 6, false);
                                    this.iRankingChange = _is.Read(this.iRankingChange, 7, false);
                                    this.iPreHour = _is.Read(this.iPreHour, 8, false);
                                    this.iCurHour = _is.Read(this.iCurHour, 9, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
                                    _ds.Display<ZENTERIX.RevenueHourRankItem>(this.vRankItem, "vRankItem");
                                    // tCurRankItem uses the same typed Display overload as the
                                    // lists around it, but its argument is one item rather than a
                                    // list.
                                    _ds.Display<ZENTERIX.RevenueHourRankItem>(this.tCurRankItem, "tCurRankItem");
                                    _ds.Display(this.lLessValue, "lLessValue");
                                    _ds.Display(this.iGameId, "iGameId");
                                    _ds.Display<ZENTERIX.RevenueHourRankItem>(this.vPreRankTop, "vPreRankTop");
                                    _ds.Display<ZENTERIX.RevenueHourRankItem>(this.vCurRankItem, "vCurRankItem");
                                    _ds.Display(this.iRanking, "iRanking");
                                    _ds.Display(this.iRankingChange, "iRankingChange");
                                    _ds.Display(this.iPreHour, "iPreHour");
                                    _ds.Display(this.iCurHour, "iCurHour");
        }

        #endregion
    }
};

namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;

    /// <summary>
    /// Envelope of two nested structs, an RMessageBase at tag 0 and an RMessageStatistics at tag 1,
    /// with no scalar members of its own.
    /// </summary>
    public sealed class RMessage : Wup.Jce.JceStruct
    {
        #region Construction

        public RMessage()
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Both members are auto-properties with no initializer, so a new RMessage holds two nulls
        /// until they are assigned or read.
        /// </summary>
        public RMessageBase tBase
        {
          get;
          set;
        }

        public RMessageStatistics tStat
        {
          get;
          set;
        }

        #endregion

        #region Serialization

        /// <summary>
        /// The encoding consists only of the two nested members: tBase at tag 0 followed by tStat
        /// at tag 1.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
                                    _os.Write(this.tBase, 0);
                                    _os.Write(this.tStat, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
                                    // Each nested read is cast back to its declared type:
                                    // RMessageBase for tag 0 and RMessageStatistics for tag 1.
                                    this.tBase = (RMessageBase) _is.Read(this.tBase, 0, false);
                                    this.tStat = (RMessageStatistics) _is.Read(this.tStat, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
                                    _ds.Display<RMessageBase>(this.tBase, "tBase");
                                    _ds.Display<RMessageStatistics>(this.tStat, "tStat");
        }

        #endregion
    }
};

namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;

    /// <summary>
    /// Message body with lSenderUid, sSenderNick, sContent and lPid at tags 0 to 3. RMessage embeds
    /// it at tag 0.
    /// </summary>
    public sealed class RMessageBase : Wup.Jce.JceStruct
    {
        /// <summary>
        /// lPid is declared second among the fields but written last, at tag 3. Field order has no
        /// effect on encoding.
        /// </summary>
        private long _lSenderUid;
        private long _lPid;
        private string _sSenderNick = string.Empty;
        private string _sContent = string.Empty;

        #region Construction

        public RMessageBase()
        {
        }

        #endregion

        #region Properties

        public long lSenderUid
        {
            get { return _lSenderUid;}
            set { _lSenderUid = value; }
        }

        public string sSenderNick
        {
          get { return _sSenderNick;}
          set { _sSenderNick = value; }
        }

        public string sContent
        {
          get { return _sContent;}
          set { _sContent = value; }
        }

        public long lPid
        {
            get { return _lPid;}
            set { _lPid = value; }
        }

        #endregion

        #region Serialization

        /// <summary>
        /// The long sender id comes first and lPid last, with the two strings at tags 1 and 2
        /// between them.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
                                    _os.Write(this.lSenderUid, 0);
                                    _os.Write(this.sSenderNick, 1, false);
                                    _os.Write(this.sContent, 2, false);
                                    _os.Write(this.lPid, 3);
        }

        /// <summary>
        /// Reads tags 0 to 3 back in the same order. Both strings replace their empty defaults with
        /// the decoded values.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
                                    this.lSenderUid = _is.Read(this.lSenderUid, 0, false);
                                    this.sSenderNick = _is.Read(this.sSenderNick, 1, false);
                                    this.sContent = _is.Read(this.sContent, 2, false);
                                    this.lPid = _is.Read(this.lPid, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
                                    _ds.Display(this.lSenderUid, "lSenderUid");
                                    _ds.Display(this.sSenderNick, "sSenderNick");
                                    _ds.Display(this.sContent, "sContent");
                                    _ds.Display(this.lPid, "lPid");
        }

        #endregion
    }
};

namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;

    /// <summary>
    /// Single-member struct holding lLiveId at tag 0.
    /// </summary>
    public sealed class RMessageNotify : Wup.Jce.JceStruct
    {
        private long _lLiveId;

        #region Construction

        public RMessageNotify()
        {
        }

        #endregion

        #region Properties

        public long lLiveId
        {
            get { return _lLiveId;}
            set { _lLiveId = value; }
        }

        #endregion

        #region Serialization

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
                                    // The only write, so the encoded struct is one long at tag 0.
                                    _os.Write(this.lLiveId, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
                                    this.lLiveId = _is.Read(this.lLiveId, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
                                    _ds.Display(this.lLiveId, "lLiveId");
        }

        #endregion
    }
};

namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;

    /// <summary>
    /// Four long ids, lLiveId, lPid, lTid and lSid, at tags 0 to 3, all starting at 0.
    /// </summary>
    public sealed class RMessageScene : Wup.Jce.JceStruct
    {
        private long _lLiveId;
        private long _lPid;
        private long _lTid;
        private long _lSid;

        #region Construction

        public RMessageScene()
        {
        }

        #endregion

        #region Properties

        public long lLiveId
        {
            get { return _lLiveId;}
            set { _lLiveId = value; }
        }

        public long lPid
        {
            get { return _lPid;}
            set { _lPid = value; }
        }

        public long lTid
        {
            get { return _lTid;}
            set { _lTid = value; }
        }

        public long lSid
        {
            get { return _lSid;}
            set { _lSid = value; }
        }

        #endregion

        #region Serialization

        /// <summary>
        /// lLiveId takes tag 0 here, as in RMessageNotify. Each struct numbers its own tags,
        /// though, so the match creates no link between the two types.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
                                    _os.Write(this.lLiveId, 0);
                                    _os.Write(this.lPid, 1);
                                    _os.Write(this.lTid, 2);
                                    _os.Write(this.lSid, 3);
        }

        /// <summary>
        /// Reads the four longs back in tag order, with no casts, since every member is a plain
        /// long.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
                                    this.lLiveId = _is.Read(this.lLiveId, 0, false);
                                    this.lPid = _is.Read(this.lPid, 1, false);
                                    this.lTid = _is.Read(this.lTid, 2, false);
                                    this.lSid = _is.Read(this.lSid, 3, false);
        }

        /// <summary>
        /// Emits the four ids under labels matching their property names, in tag order.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
                                    _ds.Display(this.lLiveId, "lLiveId");
                                    _ds.Display(this.lPid, "lPid");
                                    _ds.Display(this.lTid, "lTid");
                                    _ds.Display(this.lSid, "lSid");
        }

        #endregion
    }
};
