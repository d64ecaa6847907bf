/*
 * Defines message structs for a Jce-encoded protocol: a noble purchase request and its result,
 * noble chat requests, replies and broadcasts in an older and a newer layout, a pet attribute
 * record, a tips record and a user-entered message. Each class derives from JceStruct and follows
 * the same three-part contract. WriteTo emits every field under a fixed numeric tag, ReadFrom
 * reads the same tags back with each one marked not required, and Display prints each field with
 * its name through JceDisplayer. The tag numbers, not the order of the property declarations,
 * define the wire layout. A changed tag therefore has to change on both ends of the protocol.
 * Nested structs such as UserId, SenderItem and DecorationInfoRsp are fields here and are encoded
 * by their own classes.
 */
using System.Collections.Generic;
using System.Text;

using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// Carries one noble purchase as fifteen tagged fields, tags 0 through 14, covering operation,
    /// order, user, room ids, amount, noble level and name, validity, time, activation code, pay
    /// type and status.
    /// </summary>
    public sealed class NoblePayReq : JceStruct
    {
        /// <summary>
        /// Backing fields start at zero or string.Empty, so a freshly built request writes zeros
        /// and empty strings instead of null strings for every field that is not set.
        /// </summary>
        private int _iOp = 0;
        private string _sOrderId = string.Empty;
        private long _lPid = 0;
        private long _lTid = 0;
        private long _lSid = 0;
        private string _sNickName = string.Empty;
        /// <summary>
        /// The amount is a float, and it goes to Write and Read as a float. Changing the field's
        /// type would change the overloads used under tag 7 and what the peer must decode there.
        /// </summary>
        private float _fPayValue = 0f;
        private int _iNobleLevel = 0;
        private string _sNobleName = string.Empty;
        private long _lValidMonth = 0;
        private long _lPayTime = 0;
        private string _sActivationCode = string.Empty;
        private int _iPayType = 0;
        private int _iStatus = 0;

        public int iOp
        {
            get { return _iOp; }
            set { _iOp = value; }
        }

        public string sOrderId
        {
            get { return _sOrderId; }
            set { _sOrderId = value; }
        }

        /// <summary>
        /// This is the only field in the class with an auto-property and no backing field. It has
        /// no initializer, so it is null on a new object until it is set or read.
        /// </summary>
        public UserId tUserId { get; set; }

        public string sNickName
        {
            get { return _sNickName; }
            set { _sNickName = value; }
        }

        /// <summary>
        /// This property is declared after sNickName, but its tag, 4, comes from WriteTo and
        /// ReadFrom. Reordering the property declarations does not change the encoding.
        /// </summary>
        public long lPid
        {
            get { return _lPid; }
            set { _lPid = value; }
        }

        public long lTid
        {
            get { return _lTid; }
            set { _lTid = value; }
        }

        public long lSid
        {
            get { return _lSid; }
            set { _lSid = value; }
        }

        public float fPayValue
        {
            get { return _fPayValue; }
            set { _fPayValue = value; }
        }

        public int iNobleLevel
        {
            get { return _iNobleLevel; }
            set { _iNobleLevel = value; }
        }

        public string sNobleName
        {
            get { return _sNobleName; }
            set { _sNobleName = value; }
        }

        public long lValidMonth
        {
            get { return _lValidMonth; }
            set { _lValidMonth = value; }
        }

        public long lPayTime
        {
            get { return _lPayTime; }
            set { _lPayTime = value; }
        }

        public string sActivationCode
        {
            get { return _sActivationCode; }
            set { _sActivationCode = value; }
        }

        public int iPayType
        {
            get { return _iPayType; }
            set { _iPayType = value; }
        }

        public int iStatus
        {
            get { return _iStatus; }
            set { _iStatus = value; }
        }

        /// <summary>
        /// Writes tags 0 to 14 in ascending order. Each tag must equal the one ReadFrom uses for
        /// the same field; otherwise a round trip moves values into the wrong fields. String fields
        /// use a three-argument Write with false as the extra argument, and the numeric and struct
        /// fields use the two-argument form.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iOp, 0);
            _os.Write(sOrderId, 1, false);
            _os.Write(tUserId, 2);
            _os.Write(sNickName, 3, false);
            _os.Write(lPid, 4);
            _os.Write(lTid, 5);
            _os.Write(lSid, 6);
            _os.Write(fPayValue, 7);
            _os.Write(iNobleLevel, 8);
            _os.Write(sNobleName, 9, false);
            _os.Write(lValidMonth, 10);
            _os.Write(lPayTime, 11);
            _os.Write(sActivationCode, 12, false);
            _os.Write(iPayType, 13);
            _os.Write(iStatus, 14);
        }

        /// <summary>
        /// Each Read receives the field's current value, the tag and false as the required flag,
        /// and its result is assigned back to the field. With required set to false, a tag missing
        /// from the input is not treated as an error. A reused object can therefore keep values
        /// from before the call in any tag the input omits.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iOp = _is.Read(iOp, 0, false);
            sOrderId = _is.Read(sOrderId, 1, false);
            // The struct read is cast back to UserId. On a new object the current tUserId, which
            // is passed as the first argument, is null.
            tUserId = (UserId)_is.Read(tUserId, 2, false);
            sNickName = _is.Read(sNickName, 3, false);
            lPid = _is.Read(lPid, 4, false);
            lTid = _is.Read(lTid, 5, false);
            lSid = _is.Read(lSid, 6, false);
            fPayValue = _is.Read(fPayValue, 7, false);
            iNobleLevel = _is.Read(iNobleLevel, 8, false);
            sNobleName = _is.Read(sNobleName, 9, false);
            lValidMonth = _is.Read(lValidMonth, 10, false);
            lPayTime = _is.Read(lPayTime, 11, false);
            sActivationCode = _is.Read(sActivationCode, 12, false);
            iPayType = _is.Read(iPayType, 13, false);
            iStatus = _is.Read(iStatus, 14, false);

        }

        /// <summary>
        /// Appends each field under its own name at the given indent level, in tag order, so the
        /// text dump follows the wire layout. It only formats output and changes no field.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iOp, "iOp");
            _ds.Display(sOrderId, "sOrderId");
            _ds.Display(tUserId, "tUserId");
            _ds.Display(sNickName, "sNickName");
            _ds.Display(lPid, "lPid");
            _ds.Display(lTid, "lTid");
            _ds.Display(lSid, "lSid");
            _ds.Display(fPayValue, "fPayValue");
            _ds.Display(iNobleLevel, "iNobleLevel");
            _ds.Display(sNobleName, "sNobleName");
            _ds.Display(lValidMonth, "lValidMonth");
            _ds.Display(lPayTime, "lPayTime");
            _ds.Display(sActivationCode, "sActivationCode");
            _ds.Display(iPayType, "iPayType");
            _ds.Display(iStatus, "iStatus");
        }
    }

    /// <summary>
    /// Holds a single int result under tag 0. A new object carries 0 until it is set or read.
    /// </summary>
    public sealed class NoblePayRsp : JceStruct
    {
        private int _iPayResult = 0;
        public int iPayResult
        {
            get { return _iPayResult; }
            set { _iPayResult = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iPayResult, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // This is the only tag in the struct, so any other tags in the input are not read into
            // this object.
            iPayResult = _is.Read(iPayResult, 0, false);

        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iPayResult, "iPayResult");
        }
    }

    /// <summary>
    /// Describes one pet with an id, a name, an action string and three ints under tags 0 to 5.
    /// Nothing here relates iBeginTime to iEndTime, so neither their order nor their range is
    /// checked.
    /// </summary>
    public sealed class NoblePetAttr : JceStruct
    {
        private int _iPetId = 0;
        private string _sPetName = string.Empty;
        private string _sPetAction = string.Empty;
        private int _iFrame = 0;
        private int _iBeginTime = 0;
        private int _iEndTime = 0;

        public int iPetId
        {
            get { return _iPetId; }
            set { _iPetId = value; }
        }

        public string sPetName
        {
            get { return _sPetName; }
            set { _sPetName = value; }
        }

        public string sPetAction
        {
            get { return _sPetAction; }
            set { _sPetAction = value; }
        }

        public int iFrame
        {
            get { return _iFrame; }
            set { _iFrame = value; }
        }

        public int iBeginTime
        {
            get { return _iBeginTime; }
            set { _iBeginTime = value; }
        }

        public int iEndTime
        {
            get { return _iEndTime; }
            set { _iEndTime = value; }
        }

        /// <summary>
        /// Tag order here matches the order of the backing fields: id at 0, the two strings at 1
        /// and 2, then the three ints at 3 to 5.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iPetId, 0);
            _os.Write(sPetName, 1, false);
            _os.Write(sPetAction, 2, false);
            _os.Write(iFrame, 3);
            _os.Write(iBeginTime, 4);
            _os.Write(iEndTime, 5);
        }

        /// <summary>
        /// Reads the same six tags as WriteTo. Changing a tag in only one of the two methods would
        /// make values land in the wrong fields.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iPetId = _is.Read(iPetId, 0, false);
            sPetName = _is.Read(sPetName, 1, false);
            sPetAction = _is.Read(sPetAction, 2, false);
            iFrame = _is.Read(iFrame, 3, false);
            iBeginTime = _is.Read(iBeginTime, 4, false);
            iEndTime = _is.Read(iEndTime, 5, false);

        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iPetId, "iPetId");
            _ds.Display(sPetName, "sPetName");
            _ds.Display(sPetAction, "sPetAction");
            _ds.Display(iFrame, "iFrame");
            _ds.Display(iBeginTime, "iBeginTime");
            _ds.Display(iEndTime, "iEndTime");
        }
    }

    /// <summary>
    /// Uses the same fields and tags 0 to 11 as NobleSpeakReq and adds iChatCache at 12 and
    /// iRoomAuditLevel at 13. The shared fields sit under identical tags in both classes, so
    /// copying between them maps field to field.
    /// </summary>
    public sealed class NobleSpeakBrst : JceStruct
    {
        private long _lTid = 0;
        private long _lSid = 0;
        private long _lPid = 0;
        private string _sMsg = string.Empty;
        private int _iChatCache = 0;
        private int _iRoomAuditLevel = 0;

        public UserId tUserId { get; set; }

        public long lTid
        {
            get { return _lTid; }
            set { _lTid = value; }
        }

        public long lSid
        {
            get { return _lSid; }
            set { _lSid = value; }
        }

        public long lPid
        {
            get { return _lPid; }
            set { _lPid = value; }
        }

        public string sMsg
        {
            get { return _sMsg; }
            set { _sMsg = value; }
        }

        /// <summary>
        /// The six nested item structs, from tSender to tMass, are auto-properties with no
        /// initializer, so each is null on a new object until it is assigned or read.
        /// </summary>
        public SenderItem tSender { get; set; }

        public NobleItem tNoble { get; set; }

        public FansItem tFans { get; set; }

        /// <summary>
        /// Display prints this property's name exactly as written here, while the encoding depends
        /// only on tag 8. Renaming the property changes the Display text but not the wire format.
        /// </summary>
        public VipSmileItem tVipSimle { get; set; }

        public StampItem tStamp { get; set; }

        public MassItem tMass { get; set; }

        /// <summary>
        /// This string-to-string map goes under tag 11 in both this class and NobleSpeakReq. Like
        /// the item structs, it is null until it is assigned or read.
        /// </summary>
        public Dictionary<string, string> mReserver { get; set; }

        public int iChatCache
        {
            get { return _iChatCache; }
            set { _iChatCache = value; }
        }

        public int iRoomAuditLevel
        {
            get { return _iRoomAuditLevel; }
            set { _iRoomAuditLevel = value; }
        }

        /// <summary>
        /// Writes tags 0 to 13 in order: the user at 0, the room ids at 1 to 3, the text at 4, the
        /// six nested items at 5 to 10, the map at 11 and the two ints at 12 and 13.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tUserId, 0);
            _os.Write(lTid, 1);
            _os.Write(lSid, 2);
            _os.Write(lPid, 3);
            _os.Write(sMsg, 4, false);
            _os.Write(tSender, 5);
            _os.Write(tNoble, 6);
            _os.Write(tFans, 7);
            _os.Write(tVipSimle, 8);
            _os.Write(tStamp, 9);
            _os.Write(tMass, 10);
            _os.Write(mReserver, 11);
            _os.Write(iChatCache, 12);
            _os.Write(iRoomAuditLevel, 13);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tUserId = (UserId)_is.Read(tUserId, 0, false);
            lTid = _is.Read(lTid, 1, false);
            lSid = _is.Read(lSid, 2, false);
            lPid = _is.Read(lPid, 3, false);
            sMsg = _is.Read(sMsg, 4, false);
            tSender = (SenderItem)_is.Read(tSender, 5, false);
            tNoble = (NobleItem)_is.Read(tNoble, 6, false);
            tFans = (FansItem)_is.Read(tFans, 7, false);
            tVipSimle = (VipSmileItem)_is.Read(tVipSimle, 8, false);
            tStamp = (StampItem)_is.Read(tStamp, 9, false);
            tMass = (MassItem)_is.Read(tMass, 10, false);
            // The map read is cast to Dictionary<string, string>. The key and value types must
            // match what the sender wrote under tag 11, or the cast will not hold.
            mReserver = (Dictionary<string, string>)_is.Read(mReserver, 11, false);
            iChatCache = _is.Read(iChatCache, 12, false);
            iRoomAuditLevel = _is.Read(iRoomAuditLevel, 13, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tUserId, "tUserId");
            _ds.Display(lTid, "lTid");
            _ds.Display(lSid, "lSid");
            _ds.Display(lPid, "lPid");
            _ds.Display(sMsg, "sMsg");
            _ds.Display(tSender, "tSender");
            _ds.Display(tNoble, "tNoble");
            _ds.Display(tFans, "tFans");
            _ds.Display(tVipSimle, "tVipSimle");
            _ds.Display(tStamp, "tStamp");
            _ds.Display(tMass, "tMass");
            _ds.Display(mReserver, "mReserver");
            _ds.Display(iChatCache, "iChatCache");
            _ds.Display(iRoomAuditLevel, "iRoomAuditLevel");
        }
    }

    /// <summary>
    /// Flattens the chat broadcast into strings and numbers, with no tUserId and no nested item
    /// struct. Tags run from 1 to 10, and nothing is written under 0.
    /// </summary>
    public sealed class NobleSpeakBrstNew : JceStruct
    {
        /// <summary>
        /// The room ids sit at tags 7 and 8 here, against 1 and 2 in NobleSpeakBrst. The old and
        /// new broadcast layouts cannot be read into each other.
        /// </summary>
        private long _lTid = 0;
        private long _lSid = 0;
        private string _sMsg = string.Empty;
        private string _sSenderNick = string.Empty;
        private string _sFansNick = string.Empty;
        private string _sFansPresenterNick = string.Empty;
        private string _sText = string.Empty;
        private string _sExtendMsg = string.Empty;
        private int _iChatCache = 0;
        private int _iRoomAuditLevel = 0;

        public string sMsg
        {
            get { return _sMsg; }
            set { _sMsg = value; }
        }

        public string sSenderNick
        {
            get { return _sSenderNick; }
            set { _sSenderNick = value; }
        }

        public string sFansNick
        {
            get { return _sFansNick; }
            set { _sFansNick = value; }
        }

        public string sFansPresenterNick
        {
            get { return _sFansPresenterNick; }
            set { _sFansPresenterNick = value; }
        }

        public string sText
        {
            get { return _sText; }
            set { _sText = value; }
        }

        public string sExtendMsg
        {
            get { return _sExtendMsg; }
            set { _sExtendMsg = value; }
        }

        public long lTid
        {
            get { return _lTid; }
            set { _lTid = value; }
        }

        public long lSid
        {
            get { return _lSid; }
            set { _lSid = value; }
        }

        public int iChatCache
        {
            get { return _iChatCache; }
            set { _iChatCache = value; }
        }

        public int iRoomAuditLevel
        {
            get { return _iRoomAuditLevel; }
            set { _iRoomAuditLevel = value; }
        }

        /// <summary>
        /// Writes the six strings at tags 1 to 6 first, then lTid, lSid and the two ints at 7 to
        /// 10. The field order is the same in WriteTo, ReadFrom and Display, so each tag matches
        /// one to one.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(sMsg, 1, false);
            _os.Write(sSenderNick, 2, false);
            _os.Write(sFansNick, 3, false);
            _os.Write(sFansPresenterNick, 4, false);
            _os.Write(sText, 5, false);
            _os.Write(sExtendMsg, 6, false);
            _os.Write(lTid, 7);
            _os.Write(lSid, 8);
            _os.Write(iChatCache, 9);
            _os.Write(iRoomAuditLevel, 10);
        }

        /// <summary>
        /// Reads the same ten tags as WriteTo, in the same order. A field whose tag is missing from
        /// the input keeps whatever it held before the call.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            sMsg = _is.Read(sMsg, 1, false);
            sSenderNick = _is.Read(sSenderNick, 2, false);
            sFansNick = _is.Read(sFansNick, 3, false);
            sFansPresenterNick = _is.Read(sFansPresenterNick, 4, false);
            sText = _is.Read(sText, 5, false);
            sExtendMsg = _is.Read(sExtendMsg, 6, false);
            lTid = _is.Read(lTid, 7, false);
            lSid = _is.Read(lSid, 8, false);
            iChatCache = _is.Read(iChatCache, 9, false);
            iRoomAuditLevel = _is.Read(iRoomAuditLevel, 10, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(sMsg, "sMsg");
            _ds.Display(sSenderNick, "sSenderNick");
            _ds.Display(sFansNick, "sFansNick");
            _ds.Display(sFansPresenterNick, "sFansPresenterNick");
            _ds.Display(sText, "sText");
            _ds.Display(sExtendMsg, "sExtendMsg");
            _ds.Display(lTid, "lTid");
            _ds.Display(lSid, "lSid");
            _ds.Display(iChatCache, "iChatCache");
            _ds.Display(iRoomAuditLevel, "iRoomAuditLevel");
        }
    }

    /// <summary>
    /// Request form of a noble chat message. It has the user and ids at tags 0 to 3, text at 4,
    /// nested sender, noble, fans, VIP smile, stamp and mass items at 5 to 10 and a reserve map at
    /// 11. These are the same tags NobleSpeakBrst uses for those fields.
    /// </summary>
    public sealed class NobleSpeakReq : JceStruct
    {
        private long _lTid = 0;
        private long _lSid = 0;
        private long _lPid = 0;
        private string _sMsg = string.Empty;

        public UserId tUserId { get; set; }

        public long lTid
        {
            get { return _lTid; }
            set { _lTid = value; }
        }

        public long lSid
        {
            get { return _lSid; }
            set { _lSid = value; }
        }

        public long lPid
        {
            get { return _lPid; }
            set { _lPid = value; }
        }

        public string sMsg
        {
            get { return _sMsg; }
            set { _sMsg = value; }
        }

        public SenderItem tSender { get; set; }

        public NobleItem tNoble { get; set; }

        public FansItem tFans { get; set; }

        public VipSmileItem tVipSimle { get; set; }

        public StampItem tStamp { get; set; }

        public MassItem tMass { get; set; }

        public Dictionary<string, string> mReserver { get; set; }

        /// <summary>
        /// Writes tags 0 to 11 in order. Only sMsg uses the three-argument string form; the structs
        /// and the map are passed with just a tag.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tUserId, 0);
            _os.Write(lTid, 1);
            _os.Write(lSid, 2);
            _os.Write(lPid, 3);
            _os.Write(sMsg, 4, false);
            _os.Write(tSender, 5);
            _os.Write(tNoble, 6);
            _os.Write(tFans, 7);
            _os.Write(tVipSimle, 8);
            _os.Write(tStamp, 9);
            _os.Write(tMass, 10);
            _os.Write(mReserver, 11);
        }

        /// <summary>
        /// Each struct or map read is cast back to its property type, in the same tag order as
        /// WriteTo.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tUserId = (UserId)_is.Read(tUserId, 0, false);
            lTid = _is.Read(lTid, 1, false);
            lSid = _is.Read(lSid, 2, false);
            lPid = _is.Read(lPid, 3, false);
            sMsg = _is.Read(sMsg, 4, false);
            tSender = (SenderItem)_is.Read(tSender, 5, false);
            tNoble = (NobleItem)_is.Read(tNoble, 6, false);
            tFans = (FansItem)_is.Read(tFans, 7, false);
            tVipSimle = (VipSmileItem)_is.Read(tVipSimle, 8, false);
            tStamp = (StampItem)_is.Read(tStamp, 9, false);
            tMass = (MassItem)_is.Read(tMass, 10, false);
            // Tag 11 is the highest tag this request reads. iChatCache and iRoomAuditLevel exist
            // only on NobleSpeakBrst.
            mReserver = (Dictionary<string, string>)_is.Read(mReserver, 11, false);

        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tUserId, "tUserId");
            _ds.Display(lTid, "lTid");
            _ds.Display(lSid, "lSid");
            _ds.Display(lPid, "lPid");
            _ds.Display(sMsg, "sMsg");
            _ds.Display(tSender, "tSender");
            _ds.Display(tNoble, "tNoble");
            _ds.Display(tFans, "tFans");
            _ds.Display(tVipSimle, "tVipSimle");
            _ds.Display(tStamp, "tStamp");
            _ds.Display(tMass, "tMass");
            _ds.Display(mReserver, "mReserver");
        }
    }

    /// <summary>
    /// Newer request layout that replaces the nested items with plain nick and text strings but
    /// keeps tUserId at tag 0. sMsg is tag 3 here and tag 1 in NobleSpeakBrstNew, and lTid is 1
    /// here and 7 there, so copying between the two must go by property name, not by tag.
    /// </summary>
    public sealed class NobleSpeakReqNew : JceStruct
    {
        private long _lTid = 0;
        private long _lSid = 0;
        private string _sMsg = string.Empty;
        private string _sSenderNick = string.Empty;
        private string _sFansNick = string.Empty;
        private string _sFansPresenterNick = string.Empty;
        private string _sText = string.Empty;
        private string _sExtendMsg = string.Empty;

        public UserId tUserId { get; set; }

        public long lTid
        {
            get { return _lTid; }
            set { _lTid = value; }
        }

        public long lSid
        {
            get { return _lSid; }
            set { _lSid = value; }
        }

        public string sMsg
        {
            get { return _sMsg; }
            set { _sMsg = value; }
        }

        public string sSenderNick
        {
            get { return _sSenderNick; }
            set { _sSenderNick = value; }
        }

        public string sFansNick
        {
            get { return _sFansNick; }
            set { _sFansNick = value; }
        }

        public string sFansPresenterNick
        {
            get { return _sFansPresenterNick; }
            set { _sFansPresenterNick = value; }
        }

        public string sText
        {
            get { return _sText; }
            set { _sText = value; }
        }

        public string sExtendMsg
        {
            get { return _sExtendMsg; }
            set { _sExtendMsg = value; }
        }

        /// <summary>
        /// Writes the user at 0, the room ids at 1 and 2 and the six strings at 3 to 8. This class
        /// has no pid field, unlike NobleSpeakReq.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tUserId, 0);
            _os.Write(lTid, 1);
            _os.Write(lSid, 2);
            _os.Write(sMsg, 3, false);
            _os.Write(sSenderNick, 4, false);
            _os.Write(sFansNick, 5, false);
            _os.Write(sFansPresenterNick, 6, false);
            _os.Write(sText, 7, false);
            _os.Write(sExtendMsg, 8, false);
        }

        /// <summary>
        /// Mirrors WriteTo tag for tag. A tag absent from the input leaves the field at its
        /// previous value, which is string.Empty or 0 on a new object.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tUserId = (UserId)_is.Read(tUserId, 0, false);
            lTid = _is.Read(lTid, 1, false);
            lSid = _is.Read(lSid, 2, false);
            sMsg = _is.Read(sMsg, 3, false);
            sSenderNick = _is.Read(sSenderNick, 4, false);
            sFansNick = _is.Read(sFansNick, 5, false);
            sFansPresenterNick = _is.Read(sFansPresenterNick, 6, false);
            sText = _is.Read(sText, 7, false);
            sExtendMsg = _is.Read(sExtendMsg, 8, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tUserId, "tUserId");
            _ds.Display(lTid, "lTid");
            _ds.Display(lSid, "lSid");
            _ds.Display(sMsg, "sMsg");
            _ds.Display(sSenderNick, "sSenderNick");
            _ds.Display(sFansNick, "sFansNick");
            _ds.Display(sFansPresenterNick, "sFansPresenterNick");
            _ds.Display(sText, "sText");
            _ds.Display(sExtendMsg, "sExtendMsg");
        }
    }

    /// <summary>
    /// Reply to a noble chat request, with a result code at tag 0 and four ids at tags 1 to 4.
    /// </summary>
    public sealed class NobleSpeakResp : JceStruct
    {
        private int _iRespCode = 0;
        /// <summary>
        /// The request types carry the user only inside tUserId. Here the user id is a flat long
        /// under tag 1.
        /// </summary>
        private long _lUid = 0;
        private long _lTid = 0;
        private long _lSid = 0;
        private long _lPid = 0;

        public int iRespCode
        {
            get { return _iRespCode; }
            set { _iRespCode = value; }
        }

        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        public long lTid
        {
            get { return _lTid; }
            set { _lTid = value; }
        }

        public long lSid
        {
            get { return _lSid; }
            set { _lSid = value; }
        }

        public long lPid
        {
            get { return _lPid; }
            set { _lPid = value; }
        }

        /// <summary>
        /// Writes all five fields in tag order 0 to 4, the same order ReadFrom and Display use.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iRespCode, 0);
            _os.Write(lUid, 1);
            _os.Write(lTid, 2);
            _os.Write(lSid, 3);
            _os.Write(lPid, 4);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            iRespCode = _is.Read(iRespCode, 0, false);
            lUid = _is.Read(lUid, 1, false);
            lTid = _is.Read(lTid, 2, false);
            lSid = _is.Read(lSid, 3, false);
            lPid = _is.Read(lPid, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iRespCode, "iRespCode");
            _ds.Display(lUid, "lUid");
            _ds.Display(lTid, "lTid");
            _ds.Display(lSid, "lSid");
            _ds.Display(lPid, "lPid");
        }
    }

    /// <summary>
    /// Reply in the newer layout: a result code at 0, then the same six strings as
    /// NobleSpeakReqNew. The strings sit at tags 1 to 6 here instead of 3 to 8, which matches the
    /// string tags of NobleSpeakBrstNew.
    /// </summary>
    public sealed class NobleSpeakRespNew : JceStruct
    {
        private int _iRespCode = 0;
        private string _sMsg = string.Empty;
        private string _sSenderNick = string.Empty;
        private string _sFansNick = string.Empty;
        private string _sFansPresenterNick = string.Empty;
        private string _sText = string.Empty;
        private string _sExtendMsg = string.Empty;

        public int iRespCode
        {
            get { return _iRespCode; }
            set { _iRespCode = value; }
        }

        public string sMsg
        {
            get { return _sMsg; }
            set { _sMsg = value; }
        }

        public string sSenderNick
        {
            get { return _sSenderNick; }
            set { _sSenderNick = value; }
        }

        public string sFansNick
        {
            get { return _sFansNick; }
            set { _sFansNick = value; }
        }

        public string sFansPresenterNick
        {
            get { return _sFansPresenterNick; }
            set { _sFansPresenterNick = value; }
        }

        public string sText
        {
            get { return _sText; }
            set { _sText = value; }
        }

        public string sExtendMsg
        {
            get { return _sExtendMsg; }
            set { _sExtendMsg = value; }
        }

        /// <summary>
        /// The result code goes first at tag 0, and each string follows at the next tag up, ending
        /// with sExtendMsg at 6.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iRespCode, 0);
            _os.Write(sMsg, 1, false);
            _os.Write(sSenderNick, 2, false);
            _os.Write(sFansNick, 3, false);
            _os.Write(sFansPresenterNick, 4, false);
            _os.Write(sText, 5, false);
            _os.Write(sExtendMsg, 6, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            iRespCode = _is.Read(iRespCode, 0, false);
            sMsg = _is.Read(sMsg, 1, false);
            sSenderNick = _is.Read(sSenderNick, 2, false);
            sFansNick = _is.Read(sFansNick, 3, false);
            sFansPresenterNick = _is.Read(sFansPresenterNick, 4, false);
            sText = _is.Read(sText, 5, false);
            sExtendMsg = _is.Read(sExtendMsg, 6, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iRespCode, "iRespCode");
            _ds.Display(sMsg, "sMsg");
            _ds.Display(sSenderNick, "sSenderNick");
            _ds.Display(sFansNick, "sFansNick");
            _ds.Display(sFansPresenterNick, "sFansPresenterNick");
            _ds.Display(sText, "sText");
            _ds.Display(sExtendMsg, "sExtendMsg");
        }
    }

    /// <summary>
    /// Two ints, the tips type at tag 0 and a day count at tag 1.
    /// </summary>
    public sealed class NobleTips : JceStruct
    {
        private int _iTipsType = 0;
        private int _iLeftDay = 0;

        public int iTipsType
        {
            get { return _iTipsType; }
            set { _iTipsType = value; }
        }

        /// <summary>
        /// This is a plain int with no range check. A negative or zero count passes through
        /// WriteTo, ReadFrom and Display unchanged.
        /// </summary>
        public int iLeftDay
        {
            get { return _iLeftDay; }
            set { _iLeftDay = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iTipsType, 0);
            _os.Write(iLeftDay, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            iTipsType = _is.Read(iTipsType, 0, false);
            iLeftDay = _is.Read(iLeftDay, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iTipsType, "iTipsType");
            _ds.Display(iLeftDay, "iLeftDay");
        }
    }

    /// <summary>
    /// Describes one user entering, with an id, a nickname, a nearby flag, a distance, a location,
    /// a pid, nested decoration data and an entrance string under tags 0 to 7.
    /// </summary>
    public sealed class NormalUsrEnterMsg : JceStruct
    {
        private long _lUid = 0;
        private string _sNickName = string.Empty;
        /// <summary>
        /// The bool at tag 2 and the double at tag 3 are the only fields of those types in this
        /// document. They start as false and 0 and stay that way when not set.
        /// </summary>
        private bool _bFromNearby = false;
        private double _dDistance = 0;
        private string _sLocation = string.Empty;
        private long _lPid = 0;
        private string _sEntrance = string.Empty;

        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        public string sNickName
        {
            get { return _sNickName; }
            set { _sNickName = value; }
        }

        public bool bFromNearby
        {
            get { return _bFromNearby; }
            set { _bFromNearby = value; }
        }

        public double dDistance
        {
            get { return _dDistance; }
            set { _dDistance = value; }
        }

        public string sLocation
        {
            get { return _sLocation; }
            set { _sLocation = value; }
        }

        public long lPid
        {
            get { return _lPid; }
            set { _lPid = value; }
        }

        /// <summary>
        /// The nested DecorationInfoRsp goes under tag 6, between lPid and sEntrance. As an
        /// auto-property it is null on a new object.
        /// </summary>
        public DecorationInfoRsp tDecorationInfo { get; set; }

        public string sEntrance
        {
            get { return _sEntrance; }
            set { _sEntrance = value; }
        }

        /// <summary>
        /// Writes tags 0 to 7 in order. The nested struct at 6 sits between two scalar tags, so
        /// every later tag must stay the same for the peer to read sEntrance at 7.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lUid, 0);
            _os.Write(sNickName, 1, false);
            _os.Write(bFromNearby, 2);
            _os.Write(dDistance, 3);
            _os.Write(sLocation, 4, false);
            _os.Write(lPid, 5);
            _os.Write(tDecorationInfo, 6);
            _os.Write(sEntrance, 7, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            lUid = _is.Read(lUid, 0, false);
            sNickName = _is.Read(sNickName, 1, false);
            bFromNearby = _is.Read(bFromNearby, 2, false);
            dDistance = _is.Read(dDistance, 3, false);
            sLocation = _is.Read(sLocation, 4, false);
            lPid = _is.Read(lPid, 5, false);
            // The struct read is cast back to DecorationInfoRsp. The current property value, null
            // on a new object, is what Read receives.
            tDecorationInfo = (DecorationInfoRsp)_is.Read(tDecorationInfo, 6, false);
            sEntrance = _is.Read(sEntrance, 7, false);
        }

        /// <summary>
        /// Prints all eight fields by name in tag order, including the nested decoration struct at
        /// its place between lPid and sEntrance.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lUid, "lUid");
            _ds.Display(sNickName, "sNickName");
            _ds.Display(bFromNearby, "bFromNearby");
            _ds.Display(dDistance, "dDistance");
            _ds.Display(sLocation, "sLocation");
            _ds.Display(lPid, "lPid");
            _ds.Display(tDecorationInfo, "tDecorationInfo");
            _ds.Display(sEntrance, "sEntrance");
        }
    }
}
