/*
 * Defines the messages exchanged for live-room moderation: anchor room details, punishment and
 * cancel requests with their results, comment and moment status updates, and auditor notices.
 * Every class derives from Wup.Jce.JceStruct and follows one pattern: private backing fields with
 * zero, false or empty defaults, public properties over them, and three overrides. WriteTo emits
 * each field under a fixed numeric tag, ReadFrom reads the same tags back with none marked
 * required, and Display appends a labelled dump of each field through a JceDisplayer. Nested
 * messages travel as embedded structs, such as the request and response headers, UserId, and the
 * lists of expected punish actions and their results. Warning 1591, missing XML comments on public
 * members, is silenced here and restored at the end.
 */
#pragma warning disable 1591

namespace ZENTERIX
{
    /// <summary>
    /// <pre>
    ///主播房间信息
    /// </pre>
    /// </summary>
    public sealed class AuditAnchorInfoResp : Wup.Jce.JceStruct
    {
        /// <summary>
        /// Backing fields start at 0 or string.Empty, so a message built with the default
        /// constructor and sent unchanged carries zeros and empty strings rather than nulls for
        /// every scalar and string field.
        /// </summary>
        private long _lUid = 0L;
        private long _lPcu = 0L;
        private long _lStartBroadcastTime = 0L;
        private long _lSignSid = 0L;
        private long _lSid = 0L;
        private int _iIsSecret = 0;
        private string _sCategoryName = string.Empty;
        private string _sLiveUrl = string.Empty;
        private string _sTitle = string.Empty;
        private string _sStreamName = string.Empty;
        private string _sDescription = string.Empty;

        /// <summary>
        /// The empty constructor leaves every field at its initializer; callers fill the message
        /// through the properties before WriteTo, or let ReadFrom populate it.
        /// </summary>
        public AuditAnchorInfoResp()
        {
        }

        /// <summary>
        /// The header has no backing field or initializer, unlike the scalar members, so it is null
        /// on a fresh instance until it is assigned or read.
        /// </summary>
        public AuditResponseHeader tHeader { get; set; }
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        public string sCategoryName
        {
            get { return _sCategoryName; }
            set { _sCategoryName = value; }
        }

        public long lPcu
        {
            get { return _lPcu; }
            set { _lPcu = value; }
        }

        public string sLiveUrl
        {
            get { return _sLiveUrl; }
            set { _sLiveUrl = value; }
        }

        public string sTitle
        {
            get { return _sTitle; }
            set { _sTitle = value; }
        }

        public long lStartBroadcastTime
        {
            get { return _lStartBroadcastTime; }
            set { _lStartBroadcastTime = value; }
        }

        public string sStreamName
        {
            get { return _sStreamName; }
            set { _sStreamName = value; }
        }

        public long lSignSid
        {
            get { return _lSignSid; }
            set { _lSignSid = value; }
        }

        public long lSid
        {
            get { return _lSid; }
            set { _lSid = value; }
        }

        public int iIsSecret
        {
            get { return _iIsSecret; }
            set { _iIsSecret = value; }
        }

        public string sDescription
        {
            get { return _sDescription; }
            set { _sDescription = value; }
        }

        /// <summary>
        /// Tags 0 to 11 run in the same order as the properties; each tag must match the one
        /// ReadFrom uses for that field, or a field written as tag 3 would be read back into a
        /// different property on the other side.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            // The header goes out as an embedded struct under tag 0, ahead of the scalar fields.
            _os.Write(tHeader, 0);
            _os.Write(lUid, 1);
            _os.Write(sCategoryName, 2, false);
            _os.Write(lPcu, 3);
            _os.Write(sLiveUrl, 4, false);
            _os.Write(sTitle, 5, false);
            _os.Write(lStartBroadcastTime, 6);
            _os.Write(sStreamName, 7, false);
            _os.Write(lSignSid, 8);
            _os.Write(lSid, 9);
            _os.Write(iIsSecret, 10);
            _os.Write(sDescription, 11, false);
        }

        /// <summary>
        /// Each Read receives the current value, which gives the stream the expected type and, with
        /// false for required, the value kept when that tag is absent; reusing one instance for
        /// several messages can therefore carry old values into tags a later message leaves out.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Struct reads come back typed as object, so the result is cast to AuditResponseHeader
            // before being stored.
            tHeader = (AuditResponseHeader) _is.Read(tHeader, 0, false);
            lUid = _is.Read(lUid, 1, false);
            sCategoryName = _is.Read(sCategoryName, 2, false);
            lPcu = _is.Read(lPcu, 3, false);
            sLiveUrl = _is.Read(sLiveUrl, 4, false);
            sTitle = _is.Read(sTitle, 5, false);
            lStartBroadcastTime = _is.Read(lStartBroadcastTime, 6, false);
            sStreamName = _is.Read(sStreamName, 7, false);
            lSignSid = _is.Read(lSignSid, 8, false);
            lSid = _is.Read(lSid, 9, false);
            iIsSecret = _is.Read(iIsSecret, 10, false);
            sDescription = _is.Read(sDescription, 11, false);
        }

        /// <summary>
        /// Display emits one labelled entry per field in tag order, indented by the given level,
        /// which makes it useful for logging a received message next to its wire layout.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(tHeader, "tHeader");
            _ds.Display(lUid, "lUid");
            _ds.Display(sCategoryName, "sCategoryName");
            _ds.Display(lPcu, "lPcu");
            _ds.Display(sLiveUrl, "sLiveUrl");
            _ds.Display(sTitle, "sTitle");
            _ds.Display(lStartBroadcastTime, "lStartBroadcastTime");
            _ds.Display(sStreamName, "sStreamName");
            _ds.Display(lSignSid, "lSignSid");
            _ds.Display(lSid, "lSid");
            _ds.Display(iIsSecret, "iIsSecret");
            _ds.Display(sDescription, "sDescription");
        }
    }

    /// <summary>
    /// <pre>
    ///   取消惩罚请求
    /// </pre>
    /// </summary>
    public sealed class AuditCancelPunishReq : Wup.Jce.JceStruct
    {
        /// <summary>
        /// Declaration order here differs from wire order: lUid is declared first but travels as
        /// tag 2, while sPunishId is tag 1; only the tag numbers in WriteTo and ReadFrom decide the
        /// layout.
        /// </summary>
        private long _lUid = 0L;
        private long _lAuditor = 0L;
        private string _sPunishId = string.Empty;
        private string _sPunishLevel = string.Empty;
        private string _sPunishReason = string.Empty;
        private string _sCancelReason = string.Empty;

        public AuditCancelPunishReq()
        {
        }

        /// <summary>
        /// This request carries an AuditRequestHeader at tag 0, whereas the response classes in
        /// this namespace carry an AuditResponseHeader.
        /// </summary>
        public AuditRequestHeader tHeader { get; set; }

        public string sPunishId
        {
            get { return _sPunishId; }
            set { _sPunishId = value; }
        }

        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        public string sPunishLevel
        {
            get { return _sPunishLevel; }
            set { _sPunishLevel = value; }
        }

        public string sPunishReason
        {
            get { return _sPunishReason; }
            set { _sPunishReason = value; }
        }

        public string sCancelReason
        {
            get { return _sCancelReason; }
            set { _sCancelReason = value; }
        }

        public long lAuditor
        {
            get { return _lAuditor; }
            set { _lAuditor = value; }
        }

        /// <summary>
        /// Tags 0 to 6 are written in ascending order, with lAuditor last at tag 6 even though its
        /// property is declared after sCancelReason.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(tHeader, 0);
            _os.Write(sPunishId, 1, false);
            _os.Write(lUid, 2);
            _os.Write(sPunishLevel, 3, false);
            _os.Write(sPunishReason, 4, false);
            _os.Write(sCancelReason, 5, false);
            _os.Write(lAuditor, 6);
        }

        /// <summary>
        /// Reads mirror WriteTo tag for tag; if the input lacks, say, tag 5, sCancelReason keeps
        /// whatever it held before, which is string.Empty on a fresh instance.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // The returned object is cast to AuditRequestHeader, matching the type written under
            // tag 0.
            tHeader = (AuditRequestHeader) _is.Read(tHeader, 0, false);
            sPunishId = _is.Read(sPunishId, 1, false);
            lUid = _is.Read(lUid, 2, false);
            sPunishLevel = _is.Read(sPunishLevel, 3, false);
            sPunishReason = _is.Read(sPunishReason, 4, false);
            sCancelReason = _is.Read(sCancelReason, 5, false);
            lAuditor = _is.Read(lAuditor, 6, false);
        }

        /// <summary>
        /// Labels match the property names exactly, so the dump can be compared directly against
        /// the tag list in WriteTo.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(tHeader, "tHeader");
            _ds.Display(sPunishId, "sPunishId");
            _ds.Display(lUid, "lUid");
            _ds.Display(sPunishLevel, "sPunishLevel");
            _ds.Display(sPunishReason, "sPunishReason");
            _ds.Display(sCancelReason, "sCancelReason");
            _ds.Display(lAuditor, "lAuditor");
        }
    }

    /// <summary>
    /// <pre>
    /// 取消惩罚响应
    /// </pre>
    /// </summary>
    public sealed class AuditCancelPunishResp : Wup.Jce.JceStruct
    {
        /// <summary>
        /// The single result code travels as tag 1 after the header; a reply that omits it leaves
        /// iResult at 0 on a fresh instance, so 0 is also what an absent result reads as.
        /// </summary>
        private int _iResult = 0;

        public AuditCancelPunishResp()
        {
        }

        public AuditResponseHeader tHeader { get; set; }

        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }

        /// <summary>
        /// Two tags only: the response header at 0 and iResult at 1.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(tHeader, 0);
            _os.Write(iResult, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Header read at tag 0 and cast back to AuditResponseHeader; iResult follows at tag 1.
            tHeader = (AuditResponseHeader) _is.Read(tHeader, 0, false);
            iResult = _is.Read(iResult, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(tHeader, "tHeader");
            _ds.Display(iResult, "iResult");
        }
    }

    /// <summary>
    /// <pre>
    /// 待审核评论更新状态
    /// </pre>
    /// </summary>
    public sealed class AuditCommentReq : Wup.Jce.JceStruct 
    {
        /// <summary>
        /// Unlike the punish messages, this request has no audit header; tag 0 holds a UserId
        /// struct, followed by two long identifiers and a status integer.
        /// </summary>
        private long _lComId = 0L;
        private long _lMomId = 0L;
        private int _iStatus = 0;

        public AuditCommentReq()
        {
        }

        /// <summary>
        /// UserId has no initializer, so tId is null until assigned or read.
        /// </summary>
        public UserId tId { get; set; }
        public long lComId
        {
            get { return _lComId; }
            set { _lComId = value; }
        }

        public long lMomId
        {
            get { return _lMomId; }
            set { _lMomId = value; }
        }

        public int iStatus
        {
            get { return _iStatus; }
            set { _iStatus = value; }
        }

        /// <summary>
        /// Tags 0 to 3 in property order: tId, lComId, lMomId, iStatus.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os) 
        {
            _os.Write(tId, 0);
            _os.Write(lComId, 1);
            _os.Write(lMomId, 2);
            _os.Write(iStatus, 3);
        }

        /// <summary>
        /// The UserId read at tag 0 is cast from object; the three scalars keep their current
        /// values when their tags are missing.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is) 
        {
            tId = (UserId)_is.Read(tId, 0, false);
            lComId = _is.Read(lComId, 1, false);
            lMomId = _is.Read(lMomId, 2, false);
            iStatus = _is.Read(iStatus, 3, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level) 
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lComId, "lComId");
            _ds.Display(lMomId, "lMomId");
            _ds.Display(iStatus, "iStatus");
        }
    }

    /// <summary>
    /// <pre>
    /// 待审核针对动态对评论更新状态的响应结构
    /// </pre>
    /// </summary>
    public sealed class AuditCommentRsp : Wup.Jce.JceStruct 
    {
        /// <summary>
        /// The whole reply is one string at tag 0, with no header, so a receiver sees only sMsg,
        /// which stays string.Empty if the tag is absent.
        /// </summary>
        private string _sMsg = string.Empty;

        public AuditCommentRsp()
        {
        }

        public string sMsg
        {
            get { return _sMsg; }
            set { _sMsg = value; }
        }

        /// <summary>
        /// With a single field, the entire wire form is one string under tag 0.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os) 
        {
            _os.Write(sMsg, 0, false);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is) 
        {
            sMsg = _is.Read(sMsg, 0, false);
        }

        /// <summary>
        /// Emits just the one labelled sMsg entry.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level) 
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(sMsg, "sMsg");
        }
    }

    /// <summary>
    /// <pre>
    /// 错误响应
    /// </pre>
    /// </summary>
    public sealed class AuditErrResp : Wup.Jce.JceStruct 
    {
        /// <summary>
        /// The message consists only of the response header at tag 0, so any error detail a
        /// receiver gets must come from that header's own fields.
        /// </summary>
        public AuditErrResp()
        {
        }

        public AuditResponseHeader tHeader { get; set; }

        /// <summary>
        /// Writes the header struct alone under tag 0.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os) 
        {
            _os.Write(tHeader, 0);
        }

        /// <summary>
        /// Reads tag 0 back and casts it to AuditResponseHeader; nothing else is decoded.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is) 
        {
            tHeader = (AuditResponseHeader)_is.Read(tHeader, 0, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level) 
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(tHeader, "tHeader");
        }
    }

    /// <summary>
    /// <pre>
    ///   新增惩罚操作
    /// </pre>
    /// </summary>
    public sealed class AuditExpectedPunishAction : Wup.Jce.JceStruct
    {
        /// <summary>
        /// Element type of the vExpectedAction list in AuditPunishNotifyReq; it has no header of
        /// its own and its tags start again at 0, because tags are scoped to each struct rather
        /// than to the enclosing message.
        /// </summary>
        private int _iTime = 0;
        private string _sActionType = string.Empty;
        private string _sReason = string.Empty;

        public AuditExpectedPunishAction()
        {
        }

        public string sActionType
        {
            get { return _sActionType; }
            set { _sActionType = value; }
        }

        public string sReason
        {
            get { return _sReason; }
            set { _sReason = value; }
        }

        public int iTime
        {
            get { return _iTime; }
            set { _iTime = value; }
        }

        /// <summary>
        /// Tags 0 to 2: the action type string, the reason string, then the integer iTime.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(sActionType, 0, false);
            _os.Write(sReason, 1, false);
            _os.Write(iTime, 2);
        }

        /// <summary>
        /// A missing iTime tag leaves the value at 0 on a fresh instance, so 0 and an absent value
        /// read the same way.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            sActionType = _is.Read(sActionType, 0, false);
            sReason = _is.Read(sReason, 1, false);
            iTime = _is.Read(iTime, 2, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(sActionType, "sActionType");
            _ds.Display(sReason, "sReason");
            _ds.Display(iTime, "iTime");
        }
    }

    /// <summary>
    /// <pre>
    ///     执行惩罚结果
    /// </pre>
    /// </summary>
    public sealed class AuditExpectedPunishActionResult : Wup.Jce.JceStruct
    {
        /// <summary>
        /// Element type of vExpectedActionResult in AuditPunishNotifyResp; it carries the same
        /// sActionType string field as AuditExpectedPunishAction, alongside an integer result.
        /// </summary>
        private int _iResult = 0;
        private string _sActionType = string.Empty;

        public AuditExpectedPunishActionResult()
        {
        }

        public string sActionType
        {
            get { return _sActionType; }
            set { _sActionType = value; }
        }

        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }

        /// <summary>
        /// sActionType is tag 0 and iResult tag 1, the reverse of their declaration order in the
        /// fields.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(sActionType, 0, false);
            _os.Write(iResult, 1);
        }

        /// <summary>
        /// Reads in the same tag order as WriteTo; both fields are optional on input.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            sActionType = _is.Read(sActionType, 0, false);
            iResult = _is.Read(iResult, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(sActionType, "sActionType");
            _ds.Display(iResult, "iResult");
        }
    }

    /// <summary>
    /// <pre>
    /// 待审核动态视频结构
    /// 动态状态更新
    /// </pre>
    /// </summary>
    public sealed class AuditMomentReq : Wup.Jce.JceStruct 
    {
        /// <summary>
        /// Like AuditCommentReq, this request starts with a UserId at tag 0 instead of an audit
        /// header.
        /// </summary>
        private long _lMomId = 0L;
        private long _lVideoId = 0L;
        private int _iStatus = 0;
        private int _iTransCode = 0;
        private string _sComment = string.Empty;

        public AuditMomentReq()
        {
        }

        /// <summary>
        /// Null on a fresh instance; the other fields default to 0 or string.Empty.
        /// </summary>
        public UserId tId { get; set; }

        public long lMomId
        {
            get { return _lMomId; }
            set { _lMomId = value; }
        }

        public long lVideoId
        {
            get { return _lVideoId; }
            set { _lVideoId = value; }
        }

        public int iStatus
        {
            get { return _iStatus; }
            set { _iStatus = value; }
        }

        public string sComment
        {
            get { return _sComment; }
            set { _sComment = value; }
        }

        public int iTransCode
        {
            get { return _iTransCode; }
            set { _iTransCode = value; }
        }

        /// <summary>
        /// iTransCode travels last at tag 5 although its property is declared after sComment; the
        /// tag numbers, not the declaration order, define the layout.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os) 
        {
            _os.Write(tId, 0);
            _os.Write(lMomId, 1);
            _os.Write(lVideoId, 2);
            _os.Write(iStatus, 3);
            _os.Write(sComment, 4, false);
            _os.Write(iTransCode, 5);
        }

        /// <summary>
        /// Mirrors WriteTo for tags 0 to 5; the UserId at tag 0 is cast from object.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is) 
        {
            tId = (UserId)_is.Read(tId, 0, false);
            lMomId = _is.Read(lMomId, 1, false);
            lVideoId = _is.Read(lVideoId, 2, false);
            iStatus = _is.Read(iStatus, 3, false);
            sComment = _is.Read(sComment, 4, false);
            iTransCode = _is.Read(iTransCode, 5, false);
        }

        /// <summary>
        /// Entries come out in tag order, so iTransCode appears after sComment.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level) 
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lMomId, "lMomId");
            _ds.Display(lVideoId, "lVideoId");
            _ds.Display(iStatus, "iStatus");
            _ds.Display(sComment, "sComment");
            _ds.Display(iTransCode, "iTransCode");
        }
    }

    /// <summary>
    /// <pre>
    /// 待审核针对动态视频状态更新的响应结构
    /// </pre>
    /// </summary>
    public sealed class AuditMomentRsp : Wup.Jce.JceStruct 
    {
        /// <summary>
        /// Reply to the moment update, holding a single string at tag 0 and no header, with the
        /// same layout as AuditCommentRsp.
        /// </summary>
        private string _sMsg = string.Empty;

        public AuditMomentRsp()
        {
        }

        public string sMsg
        {
            get { return _sMsg; }
            set { _sMsg = value; }
        }

        /// <summary>
        /// One string under tag 0 is the full wire form.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os) 
        {
            _os.Write(sMsg, 0, false);
        }

        /// <summary>
        /// If tag 0 is absent, sMsg keeps its current value, string.Empty on a fresh instance.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is) 
        {
            sMsg = _is.Read(sMsg, 0, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level) 
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(sMsg, "sMsg");
        }
    }

    /// <summary>
    /// <pre>
    /// 推荐话术弹窗信息
    /// </pre>
    /// </summary>
    public sealed class AuditorEnterLiveNotice : Wup.Jce.JceStruct
    {
        /// <summary>
        /// A notice with no header: eight plain fields at tags 0 to 7, mixing ints, longs, strings
        /// and one bool.
        /// </summary>
        private int _iUserType = 0;
        private long _lUid = 0L;
        private bool _bSendMessagePopUp = false;
        private long _lSubcid = 0L;
        private int _iSendMessagePopUpAmtTime = 0;
        private int _iGHManagerType = 0;
        private string _sNick = string.Empty;
        private string _sSendMessageTips = string.Empty;

        public AuditorEnterLiveNotice()
        {
        }

        public int iUserType
        {
            get { return _iUserType; }
            set { _iUserType = value; }
        }

        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        public string sNick
        {
            get { return _sNick; }
            set { _sNick = value; }
        }

        public bool bSendMessagePopUp
        {
            get { return _bSendMessagePopUp; }
            set { _bSendMessagePopUp = value; }
        }

        public string sSendMessageTips
        {
            get { return _sSendMessageTips; }
            set { _sSendMessageTips = value; }
        }

        public long lSubcid
        {
            get { return _lSubcid; }
            set { _lSubcid = value; }
        }

        public int iSendMessagePopUpAmtTime
        {
            get { return _iSendMessagePopUpAmtTime; }
            set { _iSendMessagePopUpAmtTime = value; }
        }

        public int iGHManagerType
        {
            get { return _iGHManagerType; }
            set { _iGHManagerType = value; }
        }

        /// <summary>
        /// The bool at tag 3 is written without the extra flag the string writes pass; only strings
        /// take the third argument here.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(iUserType, 0);
            _os.Write(lUid, 1);
            _os.Write(sNick, 2, false);
            _os.Write(bSendMessagePopUp, 3);
            _os.Write(sSendMessageTips, 4, false);
            _os.Write(lSubcid, 5);
            _os.Write(iSendMessagePopUpAmtTime, 6);
            _os.Write(iGHManagerType, 7);
        }

        /// <summary>
        /// Each field falls back to its current value when its tag is missing, so bSendMessagePopUp
        /// reads as false if tag 3 is absent on a fresh instance.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            iUserType = _is.Read(iUserType, 0, false);
            lUid = _is.Read(lUid, 1, false);
            sNick = _is.Read(sNick, 2, false);
            bSendMessagePopUp = _is.Read(bSendMessagePopUp, 3, false);
            sSendMessageTips = _is.Read(sSendMessageTips, 4, false);
            lSubcid = _is.Read(lSubcid, 5, false);
            iSendMessagePopUpAmtTime = _is.Read(iSendMessagePopUpAmtTime, 6, false);
            iGHManagerType = _is.Read(iGHManagerType, 7, false);
        }

        /// <summary>
        /// Dumps all eight fields in tag order, 0 through 7.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iUserType, "iUserType");
            _ds.Display(lUid, "lUid");
            _ds.Display(sNick, "sNick");
            _ds.Display(bSendMessagePopUp, "bSendMessagePopUp");
            _ds.Display(sSendMessageTips, "sSendMessageTips");
            _ds.Display(lSubcid, "lSubcid");
            _ds.Display(iSendMessagePopUpAmtTime, "iSendMessagePopUpAmtTime");
            _ds.Display(iGHManagerType, "iGHManagerType");
        }
    }

    /// <summary>
    /// <pre>
    /// 场控信息
    /// </pre>
    /// </summary>
    public sealed class AuditorItem : Wup.Jce.JceStruct
    {
        /// <summary>
        /// Five fields, two long identifiers at tags 0 and 1 followed by three strings, with no
        /// header or nested struct.
        /// </summary>
        private long _lUid = 0L;
        private long _lYYID = 0L;
        private string _sNick = string.Empty;
        private string _sAvatarUrl = string.Empty;
        private string _sZenterixId = string.Empty;

        public AuditorItem()
        {
        }

        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        public long lYYID
        {
            get { return _lYYID; }
            set { _lYYID = value; }
        }

        public string sNick
        {
            get { return _sNick; }
            set { _sNick = value; }
        }

        public string sAvatarUrl
        {
            get { return _sAvatarUrl; }
            set { _sAvatarUrl = value; }
        }

        public string sZenterixId
        {
            get { return _sZenterixId; }
            set { _sZenterixId = value; }
        }

        /// <summary>
        /// Tags 0 to 4 in declaration order; the three strings are written with the same false flag
        /// as strings elsewhere in this namespace.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(lUid, 0);
            _os.Write(lYYID, 1);
            _os.Write(sNick, 2, false);
            _os.Write(sAvatarUrl, 3, false);
            _os.Write(sZenterixId, 4, false);
        }

        /// <summary>
        /// Mirrors WriteTo; a missing string tag leaves string.Empty on a fresh instance.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            lUid = _is.Read(lUid, 0, false);
            lYYID = _is.Read(lYYID, 1, false);
            sNick = _is.Read(sNick, 2, false);
            sAvatarUrl = _is.Read(sAvatarUrl, 3, false);
            sZenterixId = _is.Read(sZenterixId, 4, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(lUid, "lUid");
            _ds.Display(lYYID, "lYYID");
            _ds.Display(sNick, "sNick");
            _ds.Display(sAvatarUrl, "sAvatarUrl");
            _ds.Display(sZenterixId, "sZenterixId");
        }
    }

    /// <summary>
    /// <pre>
    /// 场控状态变更
    /// </pre>
    /// </summary>
    public sealed class AuditorRoleChangeNotice : Wup.Jce.JceStruct
    {
        /// <summary>
        /// Carries both the previous and the new user type, at tags 0 and 1, so a receiver can
        /// compare them without holding earlier state.
        /// </summary>
        private int _iOldUserType = 0;
        private int _iNewUserType = 0;
        private long _lUid = 0L;
        private long _lSubcid = 0L;
        private bool _bPopUp = false;
        private bool _bSendMessagePopUp = false;
        private int _iSendMessagePopUpAmtTime = 0;
        private long _lPid = 0L;
        private string _sNick = string.Empty;
        private string _sSystemTips = string.Empty;
        private string _sSendMessageTips = string.Empty;

        public AuditorRoleChangeNotice()
        {
        }

        public int iOldUserType
        {
            get { return _iOldUserType; }
            set { _iOldUserType = value; }
        }

        public int iNewUserType
        {
            get { return _iNewUserType; }
            set { _iNewUserType = value; }
        }

        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        public long lSubcid
        {
            get { return _lSubcid; }
            set { _lSubcid = value; }
        }

        public string sNick
        {
            get { return _sNick; }
            set { _sNick = value; }
        }

        public bool bPopUp
        {
            get { return _bPopUp; }
            set { _bPopUp = value; }
        }

        public string sSystemTips
        {
            get { return _sSystemTips; }
            set { _sSystemTips = value; }
        }

        public bool bSendMessagePopUp
        {
            get { return _bSendMessagePopUp; }
            set { _bSendMessagePopUp = value; }
        }

        public string sSendMessageTips
        {
            get { return _sSendMessageTips; }
            set { _sSendMessageTips = value; }
        }

        public int iSendMessagePopUpAmtTime
        {
            get { return _iSendMessagePopUpAmtTime; }
            set { _iSendMessagePopUpAmtTime = value; }
        }

        public long lPid
        {
            get { return _lPid; }
            set { _lPid = value; }
        }

        /// <summary>
        /// Eleven fields at tags 0 to 10; the bools sit at tags 5 and 7 between strings, and lPid
        /// closes the message at tag 10.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(iOldUserType, 0);
            _os.Write(iNewUserType, 1);
            _os.Write(lUid, 2);
            _os.Write(lSubcid, 3);
            _os.Write(sNick, 4, false);
            _os.Write(bPopUp, 5);
            _os.Write(sSystemTips, 6, false);
            _os.Write(bSendMessagePopUp, 7);
            _os.Write(sSendMessageTips, 8, false);
            _os.Write(iSendMessagePopUpAmtTime, 9);
            _os.Write(lPid, 10);
        }

        /// <summary>
        /// Reads tags 0 to 10 in the same order; an absent bool keeps false and an absent long
        /// keeps 0 on a fresh instance.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            iOldUserType = _is.Read(iOldUserType, 0, false);
            iNewUserType = _is.Read(iNewUserType, 1, false);
            lUid = _is.Read(lUid, 2, false);
            lSubcid = _is.Read(lSubcid, 3, false);
            sNick = _is.Read(sNick, 4, false);
            bPopUp = _is.Read(bPopUp, 5, false);
            sSystemTips = _is.Read(sSystemTips, 6, false);
            bSendMessagePopUp = _is.Read(bSendMessagePopUp, 7, false);
            sSendMessageTips = _is.Read(sSendMessageTips, 8, false);
            iSendMessagePopUpAmtTime = _is.Read(iSendMessagePopUpAmtTime, 9, false);
            lPid = _is.Read(lPid, 10, false);
        }

        /// <summary>
        /// The labelled entries follow the tag order used on the wire.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iOldUserType, "iOldUserType");
            _ds.Display(iNewUserType, "iNewUserType");
            _ds.Display(lUid, "lUid");
            _ds.Display(lSubcid, "lSubcid");
            _ds.Display(sNick, "sNick");
            _ds.Display(bPopUp, "bPopUp");
            _ds.Display(sSystemTips, "sSystemTips");
            _ds.Display(bSendMessagePopUp, "bSendMessagePopUp");
            _ds.Display(sSendMessageTips, "sSendMessageTips");
            _ds.Display(iSendMessagePopUpAmtTime, "iSendMessagePopUpAmtTime");
            _ds.Display(lPid, "lPid");
        }
    }

    /// <summary>
    /// <pre>
    ///   惩罚处罚请求
    /// </pre>
    /// </summary>
    public sealed class AuditPunishNotifyReq : Wup.Jce.JceStruct
    {
        /// <summary>
        /// The largest request here: an audit header at tag 0, ten scalar or string fields at tags
        /// 1 to 10, and a list of AuditExpectedPunishAction at tag 11.
        /// </summary>
        private long _lUid = 0L;
        private int _iIsViolate = 0;
        private int _iPunishSource = 0;
        private long _lAuditor = 0L;
        private long _lAuditTime = 0L;
        private string _sPunishLevel = string.Empty;
        private string _sPunishReason = string.Empty;
        private string _sProofType = string.Empty;
        private string _sProofContent = string.Empty;
        private string _sPunishId = string.Empty;

        public AuditPunishNotifyReq()
        {
        }

        /// <summary>
        /// Null until set, like every header property in this namespace.
        /// </summary>
        public AuditRequestHeader tHeader { get; set; }

        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        public int iIsViolate
        {
            get { return _iIsViolate; }
            set { _iIsViolate = value; }
        }

        public string sPunishLevel
        {
            get { return _sPunishLevel; }
            set { _sPunishLevel = value; }
        }

        public string sPunishReason
        {
            get { return _sPunishReason; }
            set { _sPunishReason = value; }
        }

        public string sProofType
        {
            get { return _sProofType; }
            set { _sProofType = value; }
        }

        public string sProofContent
        {
            get { return _sProofContent; }
            set { _sProofContent = value; }
        }

        public int iPunishSource
        {
            get { return _iPunishSource; }
            set { _iPunishSource = value; }
        }

        public long lAuditor
        {
            get { return _lAuditor; }
            set { _lAuditor = value; }
        }

        public long lAuditTime
        {
            get { return _lAuditTime; }
            set { _lAuditTime = value; }
        }

        public string sPunishId
        {
            get { return _sPunishId; }
            set { _sPunishId = value; }
        }

        /// <summary>
        /// An auto-property with no initializer, so the list is null on a fresh instance; callers
        /// that want actions sent must assign it before WriteTo.
        /// </summary>
        public System.Collections.Generic.List<AuditExpectedPunishAction> vExpectedAction { get; set; }

        /// <summary>
        /// Tags run 0 to 11 in property order, with the nested action list last.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(tHeader, 0);
            _os.Write(lUid, 1);
            _os.Write(iIsViolate, 2);
            _os.Write(sPunishLevel, 3, false);
            _os.Write(sPunishReason, 4, false);
            _os.Write(sProofType, 5, false);
            _os.Write(sProofContent, 6, false);
            _os.Write(iPunishSource, 7);
            _os.Write(lAuditor, 8);
            _os.Write(lAuditTime, 9);
            _os.Write(sPunishId, 10, false);
            // The list goes out as one JCE list under tag 11, each element serialised by
            // AuditExpectedPunishAction.WriteTo with its own tags 0 to 2.
            _os.Write(vExpectedAction, 11);
        }

        /// <summary>
        /// Reads tags 0 to 11 in the order WriteTo wrote them; each scalar keeps its current value
        /// when its tag is absent.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            tHeader = (AuditRequestHeader) _is.Read(tHeader, 0, false);
            lUid = _is.Read(lUid, 1, false);
            iIsViolate = _is.Read(iIsViolate, 2, false);
            sPunishLevel = _is.Read(sPunishLevel, 3, false);
            sPunishReason = _is.Read(sPunishReason, 4, false);
            sProofType = _is.Read(sProofType, 5, false);
            sProofContent = _is.Read(sProofContent, 6, false);
            iPunishSource = _is.Read(iPunishSource, 7, false);
            lAuditor = _is.Read(lAuditor, 8, false);
            lAuditTime = _is.Read(lAuditTime, 9, false);
            sPunishId = _is.Read(sPunishId, 10, false);
            // The list comes back as object and is cast to List<AuditExpectedPunishAction>; the
            // current list is passed in as the default and type template.
            vExpectedAction = (System.Collections.Generic.List<AuditExpectedPunishAction>) _is.Read(vExpectedAction, 11, false);
        }

        /// <summary>
        /// Display covers the list too, as the final labelled entry.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(tHeader, "tHeader");
            _ds.Display(lUid, "lUid");
            _ds.Display(iIsViolate, "iIsViolate");
            _ds.Display(sPunishLevel, "sPunishLevel");
            _ds.Display(sPunishReason, "sPunishReason");
            _ds.Display(sProofType, "sProofType");
            _ds.Display(sProofContent, "sProofContent");
            _ds.Display(iPunishSource, "iPunishSource");
            _ds.Display(lAuditor, "lAuditor");
            _ds.Display(lAuditTime, "lAuditTime");
            _ds.Display(sPunishId, "sPunishId");
            _ds.Display(vExpectedAction, "vExpectedAction");
        }
    }

    /// <summary>
    /// <pre>
    /// 惩罚处罚响应
    /// </pre>
    /// </summary>
    public sealed class AuditPunishNotifyResp : Wup.Jce.JceStruct
    {
        /// <summary>
        /// Reply to AuditPunishNotifyReq: header at tag 0, an overall result code at tag 1, and a
        /// per-action result list at tag 2.
        /// </summary>
        private int _iResult = 0;

        public AuditPunishNotifyResp()
        {
        }

        public AuditResponseHeader tHeader { get; set; }

        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }

        /// <summary>
        /// Null on a fresh instance; each element pairs an sActionType with its own iResult.
        /// </summary>
        public System.Collections.Generic.List<AuditExpectedPunishActionResult> vExpectedActionResult { get; set; }

        /// <summary>
        /// Three tags in property order; the list is written after the overall result.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(tHeader, 0);
            _os.Write(iResult, 1);
            // Each list element is serialised by AuditExpectedPunishActionResult.WriteTo under its
            // own tags 0 and 1.
            _os.Write(vExpectedActionResult, 2);
        }

        /// <summary>
        /// Mirrors WriteTo for tags 0 to 2.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            tHeader = (AuditResponseHeader) _is.Read(tHeader, 0, false);
            iResult = _is.Read(iResult, 1, false);
            // The list read at tag 2 is cast from object to List<AuditExpectedPunishActionResult>.
            vExpectedActionResult = (System.Collections.Generic.List<AuditExpectedPunishActionResult>) _is.Read(vExpectedActionResult, 2, false);
        }

        /// <summary>
        /// Emits the header, the result code, then the result list, in tag order.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(tHeader, "tHeader");
            _ds.Display(iResult, "iResult");
            _ds.Display(vExpectedActionResult, "vExpectedActionResult");
        }
    }
}

#pragma warning restore 1591
