/*
 * Defines message-center and chat-message payloads that are serialized to and from the Jce tagged
 * binary format. Every class derives from JceStruct and overrides the same three methods: WriteTo
 * emits each field under a fixed numeric tag, ReadFrom pulls the fields back by the same tags, and
 * Display renders them as labelled text through JceDisplayer. Some structs nest others:
 * MsgCommType holds a list of MsgCommAction, MsgSendRsp embeds a MsgItem and a MsgSendSafetyCert,
 * and several requests embed a UserId. Instances share no state; the tag numbers in WriteTo and
 * ReadFrom must match each other and the peer that reads or writes the bytes.
 */
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX
{
	/// <summary>
	/// Request payload with three tagged fields: a UserId at tag 0, a long uid at tag 1 and a
	/// content string at tag 2. A new instance has tId null, lReportedUid zero and sContent empty,
	/// because only the string backing field has an initializer.
	/// </summary>
	public sealed class MsgCenterReportReq : JceStruct
	{
		public MsgCenterReportReq()
		{
		}

		/// <summary>
		/// Auto-property with no initializer, so it stays null until assigned or filled by
		/// ReadFrom.
		/// </summary>
		public UserId tId { get; set; }

		public long lReportedUid
		{
			get
			{
				return this._lReportedUid;
			}
			set
			{
				this._lReportedUid = value;
			}
		}

		public string sContent
		{
			get
			{
				return this._sContent;
			}
			set
			{
				this._sContent = value;
			}
		}

		/// <summary>
		/// Writes the fields in ascending tag order (0, 1, 2). The UserId is cast to JceStruct so
		/// the nested-struct overload of Write is chosen. Changing a tag here without changing
		/// ReadFrom and the remote side would make the fields decode under the wrong names.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write((JceStruct)this.tId, 0);
			_os.Write(this.lReportedUid, 1);
			_os.Write(this.sContent, 2, false);
		}

		/// <summary>
		/// Reads the same tags that WriteTo writes. Each call passes the property's current value
		/// in as the value to use, and false as the required flag, so every field here is read as
		/// optional. The UserId result comes back as an object and is cast back to UserId.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
			this.lReportedUid = _is.Read(this.lReportedUid, 1, false);
			this.sContent = _is.Read(this.sContent, 2, false);
		}

		/// <summary>
		/// Builds a JceDisplayer over the caller's builder at the given indent level. It then
		/// prints each field with its name as the label, in tag order, so the text mirrors the wire
		/// layout.
		/// </summary>
		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
			jceDisplayer.Display<UserId>(this.tId, "tId");
			jceDisplayer.Display(this.lReportedUid, "lReportedUid");
			jceDisplayer.Display(this.sContent, "sContent");
		}

		private long _lReportedUid;

		/// <summary>
		/// Starts empty rather than null, so a struct that is never assigned still passes a
		/// non-null string to WriteTo and Display.
		/// </summary>
		private string _sContent = string.Empty;
	}
	/// <summary>
	/// Response payload with a single optional string at tag 0. A fresh instance holds an empty
	/// string, and ReadFrom keeps that value when it is passed back in as the current value.
	/// </summary>
	public sealed class MsgCenterReportRsp : JceStruct
	{
		public MsgCenterReportRsp()
		{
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
			_os.Write(this.sMsg, 0, false);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.sMsg = _is.Read(this.sMsg, 0, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
			jceDisplayer.Display(this.sMsg, "sMsg");
		}

		private string _sMsg = string.Empty;
	}
	/// <summary>
	/// Request payload carrying only a UserId at tag 0. The property has no initializer, so WriteTo
	/// receives null unless the caller sets tId first.
	/// </summary>
	public sealed class MsgCenterSettingReq : JceStruct
	{
		public MsgCenterSettingReq()
		{
		}

		public UserId tId { get; set; }

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write((JceStruct)this.tId, 0);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
			jceDisplayer.Display<UserId>(this.tId, "tId");
		}
	}
	/// <summary>
	/// Response payload with three strings at tags 0, 1 and 2, each initialized to empty. The
	/// values travel as strings on the wire. No parsing into numbers or flags happens in this
	/// class.
	/// </summary>
	public sealed class MsgCenterSettingRsp : JceStruct
	{
		public MsgCenterSettingRsp()
		{
		}

		public string sMsgRecvSet
		{
			get
			{
				return this._sMsgRecvSet;
			}
			set
			{
				this._sMsgRecvSet = value;
			}
		}

		public string sMsgNumNotice
		{
			get
			{
				return this._sMsgNumNotice;
			}
			set
			{
				this._sMsgNumNotice = value;
			}
		}

		public string sNoticeLevel
		{
			get
			{
				return this._sNoticeLevel;
			}
			set
			{
				this._sNoticeLevel = value;
			}
		}

		/// <summary>
		/// Writes tags 0 to 2 in the same order that ReadFrom consumes them. Reordering the calls
		/// in one method but not the other would leave the tags mismatched against the reading
		/// side.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.sMsgRecvSet, 0, false);
			_os.Write(this.sMsgNumNotice, 1, false);
			_os.Write(this.sNoticeLevel, 2, false);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.sMsgRecvSet = _is.Read(this.sMsgRecvSet, 0, false);
			this.sMsgNumNotice = _is.Read(this.sMsgNumNotice, 1, false);
			this.sNoticeLevel = _is.Read(this.sNoticeLevel, 2, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
			jceDisplayer.Display(this.sMsgRecvSet, "sMsgRecvSet");
			jceDisplayer.Display(this.sMsgNumNotice, "sMsgNumNotice");
			jceDisplayer.Display(this.sNoticeLevel, "sNoticeLevel");
		}

		private string _sMsgRecvSet = string.Empty;

		private string _sMsgNumNotice = string.Empty;

		private string _sNoticeLevel = string.Empty;
	}
	/// <summary>
	/// Pair of strings: sActionTitle at tag 0 and sAction at tag 1. Instances are carried as list
	/// elements inside MsgCommType.vAction at tag 5, as well as standing alone.
	/// </summary>
	public sealed class MsgCommAction : JceStruct
	{
		public MsgCommAction()
		{
		}

		public string sActionTitle
		{
			get
			{
				return this._sActionTitle;
			}
			set
			{
				this._sActionTitle = value;
			}
		}

		public string sAction
		{
			get
			{
				return this._sAction;
			}
			set
			{
				this._sAction = value;
			}
		}

		/// <summary>
		/// Writes the title first and the action second, so a reader that expects tag 0 before tag
		/// 1 sees them in order.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.sActionTitle, 0, false);
			_os.Write(this.sAction, 1, false);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.sActionTitle = _is.Read(this.sActionTitle, 0, false);
			this.sAction = _is.Read(this.sAction, 1, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
			jceDisplayer.Display(this.sActionTitle, "sActionTitle");
			jceDisplayer.Display(this.sAction, "sAction");
		}

		private string _sActionTitle = string.Empty;

		private string _sAction = string.Empty;
	}
	/// <summary>
	/// Wraps a single int at tag 0, written with the two-argument int overload of Write. A fresh
	/// instance has iLevel zero, and ReadFrom keeps zero when that zero is passed back in as the
	/// current value.
	/// </summary>
	public sealed class MsgCommDecoChannelRoleInfo : JceStruct
	{
		public MsgCommDecoChannelRoleInfo()
		{
		}

		public int iLevel
		{
			get
			{
				return this._iLevel;
			}
			set
			{
				this._iLevel = value;
			}
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iLevel, 0);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.iLevel = _is.Read(this.iLevel, 0, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
			jceDisplayer.Display(this.iLevel, "iLevel");
		}

		private int _iLevel;
	}
	/// <summary>
	/// Same layout as MsgCommDecoChannelRoleInfo: one int at tag 0, starting at zero. The two types
	/// are separate classes, so a value of one cannot be passed where the other is expected.
	/// </summary>
	public sealed class MsgCommDecoGuardInfo : JceStruct
	{
		public MsgCommDecoGuardInfo()
		{
		}

		public int iLevel
		{
			get
			{
				return this._iLevel;
			}
			set
			{
				this._iLevel = value;
			}
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iLevel, 0);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.iLevel = _is.Read(this.iLevel, 0, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
			jceDisplayer.Display(this.iLevel, "iLevel");
		}

		private int _iLevel;
	}
	/// <summary>
	/// Holds one string at tag 0, starting empty. The value is copied through WriteTo, ReadFrom and
	/// Display unchanged; this class does no parsing or checking of its contents.
	/// </summary>
	public sealed class MsgCommDecoIcon : JceStruct
	{
		public MsgCommDecoIcon()
		{
		}

		public string sUrl
		{
			get
			{
				return this._sUrl;
			}
			set
			{
				this._sUrl = value;
			}
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.sUrl, 0, false);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.sUrl = _is.Read(this.sUrl, 0, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
			jceDisplayer.Display(this.sUrl, "sUrl");
		}

		private string _sUrl = string.Empty;
	}
	/// <summary>
	/// Text plus an int at tags 0 and 1. The order of the field declarations below differs from the
	/// tag order, but only the tag arguments passed to Write and Read decide the wire layout.
	/// </summary>
	public sealed class MsgCommDecoText : JceStruct
	{
		public MsgCommDecoText()
		{
		}

		public string sText
		{
			get
			{
				return this._sText;
			}
			set
			{
				this._sText = value;
			}
		}

		public int iColor
		{
			get
			{
				return this._iColor;
			}
			set
			{
				this._iColor = value;
			}
		}

		/// <summary>
		/// Emits the string under tag 0 and then the int under tag 1, matching the read order in
		/// ReadFrom.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.sText, 0, false);
			_os.Write(this.iColor, 1);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.sText = _is.Read(this.sText, 0, false);
			this.iColor = _is.Read(this.iColor, 1, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
			jceDisplayer.Display(this.sText, "sText");
			jceDisplayer.Display(this.iColor, "iColor");
		}

		/// <summary>
		/// Declared before _sText, but the tag arguments (sText at 0, iColor at 1), not declaration
		/// order, decide what goes on the wire.
		/// </summary>
		private int _iColor;

		private string _sText = string.Empty;
	}
	/// <summary>
	/// Third struct with the one-int-at-tag-0 shape. Its bytes on the wire match the other two such
	/// structs, so only the enclosing field's declared type tells a reader which of them to build.
	/// </summary>
	public sealed class MsgCommDecoUserProfile : JceStruct
	{
		public MsgCommDecoUserProfile()
		{
		}

		public int iLevel
		{
			get
			{
				return this._iLevel;
			}
			set
			{
				this._iLevel = value;
			}
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iLevel, 0);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.iLevel = _is.Read(this.iLevel, 0, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
			jceDisplayer.Display(this.iLevel, "iLevel");
		}

		private int _iLevel;
	}
	/// <summary>
	/// Content card with four strings at tags 0 to 3, a long at tag 4 and a list of MsgCommAction
	/// at tag 5. The strings start empty and iFlag starts at zero. vAction starts null because it
	/// is an auto-property without an initializer.
	/// </summary>
	public sealed class MsgCommType : JceStruct
	{
		public MsgCommType()
		{
		}

		public string sTitle
		{
			get
			{
				return this._sTitle;
			}
			set
			{
				this._sTitle = value;
			}
		}

		public string sBody
		{
			get
			{
				return this._sBody;
			}
			set
			{
				this._sBody = value;
			}
		}

		public string sPic
		{
			get
			{
				return this._sPic;
			}
			set
			{
				this._sPic = value;
			}
		}

		public string sJumpUrl
		{
			get
			{
				return this._sJumpUrl;
			}
			set
			{
				this._sJumpUrl = value;
			}
		}

		public long iFlag
		{
			get
			{
				return this._iFlag;
			}
			set
			{
				this._iFlag = value;
			}
		}

		/// <summary>
		/// Null on a new instance; ReadFrom fills it with a list built from tag 5, casting the
		/// object result back to List&lt;MsgCommAction&gt;.
		/// </summary>
		public List<MsgCommAction> vAction { get; set; }

		/// <summary>
		/// Writes all six tags in ascending order. Each string goes through the three-argument
		/// overload and iFlag through the long overload.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.sTitle, 0, false);
			_os.Write(this.sBody, 1, false);
			_os.Write(this.sPic, 2, false);
			_os.Write(this.sJumpUrl, 3, false);
			_os.Write(this.iFlag, 4);
			// The cast to object picks the general Write overload, which takes the list as a whole
			// rather than as a typed struct.
			_os.Write((object)this.vAction, 5);
		}

		/// <summary>
		/// Mirrors WriteTo tag for tag. For each field, the current value is passed in as the value
		/// to use, with false as the required flag.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.sTitle = _is.Read(this.sTitle, 0, false);
			this.sBody = _is.Read(this.sBody, 1, false);
			this.sPic = _is.Read(this.sPic, 2, false);
			this.sJumpUrl = _is.Read(this.sJumpUrl, 3, false);
			this.iFlag = _is.Read(this.iFlag, 4, false);
			// The generic Read returns object, so the list is cast back; the existing vAction,
			// null on a fresh instance, is what is passed in.
			this.vAction = (List<MsgCommAction>)_is.Read<List<MsgCommAction>>(this.vAction, 5, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
			jceDisplayer.Display(this.sTitle, "sTitle");
			jceDisplayer.Display(this.sBody, "sBody");
			jceDisplayer.Display(this.sPic, "sPic");
			jceDisplayer.Display(this.sJumpUrl, "sJumpUrl");
			jceDisplayer.Display(this.iFlag, "iFlag");
			jceDisplayer.Display<MsgCommAction>(this.vAction, "vAction");
		}

		private long _iFlag;

		private string _sTitle = string.Empty;

		private string _sBody = string.Empty;

		private string _sPic = string.Empty;

		private string _sJumpUrl = string.Empty;
	}
	/// <summary>
	/// History request: a UserId at tag 0 and a sync key string at tag 1. The key starts empty, and
	/// tUserId starts null until the caller assigns it.
	/// </summary>
	public sealed class MsgHistoryReq : JceStruct
	{
		public MsgHistoryReq()
		{
		}

		public UserId tUserId { get; set; }

		public string sSyncKey
		{
			get
			{
				return this._sSyncKey;
			}
			set
			{
				this._sSyncKey = value;
			}
		}

		/// <summary>
		/// The UserId goes under tag 0 through the struct overload and the sync key under tag 1.
		/// Keeping this order lets the reading side meet tags in ascending order.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write((JceStruct)this.tUserId, 0);
			_os.Write(this.sSyncKey, 1, false);
		}

		/// <summary>
		/// Reads the UserId and sync key back from the tags that WriteTo uses, replacing each
		/// property with the value read.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.tUserId = (UserId)_is.Read<UserId>(this.tUserId, 0, false);
			this.sSyncKey = _is.Read(this.sSyncKey, 1, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
			jceDisplayer.Display<UserId>(this.tUserId, "tUserId");
			jceDisplayer.Display(this.sSyncKey, "sSyncKey");
		}

		private string _sSyncKey = string.Empty;
	}
	/// <summary>
	/// History response: a list of MsgSession at tag 0, a sync key at tag 1 and a bool at tag 2.
	/// The list starts null and the key empty, while bOver starts true, as its initializer below
	/// shows.
	/// </summary>
	public sealed class MsgHistoryRsp : JceStruct
	{
		public MsgHistoryRsp()
		{
		}

		public List<MsgSession> vMsgSession { get; set; }

		public string sSyncKey
		{
			get
			{
				return this._sSyncKey;
			}
			set
			{
				this._sSyncKey = value;
			}
		}

		public bool bOver
		{
			get
			{
				return this._bOver;
			}
			set
			{
				this._bOver = value;
			}
		}

		/// <summary>
		/// Writes the session list as an object at tag 0, then the key and the bool. The field
		/// order here must stay in step with ReadFrom below.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write((object)this.vMsgSession, 0);
			_os.Write(this.sSyncKey, 1, false);
			_os.Write(this.bOver, 2);
		}

		/// <summary>
		/// Each field's current value is passed in with false as the required flag. On a fresh
		/// instance that means null for the list, an empty key and true for bOver.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.vMsgSession = (List<MsgSession>)_is.Read<List<MsgSession>>(this.vMsgSession, 0, false);
			this.sSyncKey = _is.Read(this.sSyncKey, 1, false);
			this.bOver = _is.Read(this.bOver, 2, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
			jceDisplayer.Display<MsgSession>(this.vMsgSession, "vMsgSession");
			jceDisplayer.Display(this.sSyncKey, "sSyncKey");
			jceDisplayer.Display(this.bOver, "bOver");
		}

		private string _sSyncKey = string.Empty;

		/// <summary>
		/// Initialized to true, unlike the other fields in this file, which start at the type's
		/// default or at an empty string. A freshly constructed MsgHistoryRsp therefore reports
		/// true until ReadFrom or a caller changes it.
		/// </summary>
		private bool _bOver = true;
	}
	/// <summary>
	/// One message record with six tagged fields: three longs at tags 0 to 2, an int at tag 3, a
	/// byte list at tag 4 and a long at tag 5. The numeric fields start at zero and vData starts
	/// null. MsgSendRsp nests this type at its tag 0.
	/// </summary>
	public sealed class MsgItem : JceStruct
	{
		public MsgItem()
		{
		}

		public long lMsgId
		{
			get
			{
				return this._lMsgId;
			}
			set
			{
				this._lMsgId = value;
			}
		}

		public long lSndrUid
		{
			get
			{
				return this._lSndrUid;
			}
			set
			{
				this._lSndrUid = value;
			}
		}

		public long lRcvrUid
		{
			get
			{
				return this._lRcvrUid;
			}
			set
			{
				this._lRcvrUid = value;
			}
		}

		public int iDataType
		{
			get
			{
				return this._iDataType;
			}
			set
			{
				this._iDataType = value;
			}
		}

		/// <summary>
		/// Raw payload kept as a List&lt;byte&gt; rather than an array; the class does not
		/// interpret it, and iDataType at tag 3 travels beside it unread by any logic here.
		/// </summary>
		public List<byte> vData { get; set; }

		public long lTime
		{
			get
			{
				return this._lTime;
			}
			set
			{
				this._lTime = value;
			}
		}

		/// <summary>
		/// Writes the numeric fields through their typed overloads. vData is cast to object, so the
		/// general overload handles the byte list.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.lMsgId, 0);
			_os.Write(this.lSndrUid, 1);
			_os.Write(this.lRcvrUid, 2);
			_os.Write(this.iDataType, 3);
			_os.Write((object)this.vData, 4);
			_os.Write(this.lTime, 5);
		}

		/// <summary>
		/// Reads tags 0 to 5 in order, passing each current value in, and casts the byte list
		/// result back to List&lt;byte&gt;.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.lMsgId = _is.Read(this.lMsgId, 0, false);
			this.lSndrUid = _is.Read(this.lSndrUid, 1, false);
			this.lRcvrUid = _is.Read(this.lRcvrUid, 2, false);
			this.iDataType = _is.Read(this.iDataType, 3, false);
			this.vData = (List<byte>)_is.Read<List<byte>>(this.vData, 4, false);
			this.lTime = _is.Read(this.lTime, 5, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
			jceDisplayer.Display(this.lMsgId, "lMsgId");
			jceDisplayer.Display(this.lSndrUid, "lSndrUid");
			jceDisplayer.Display(this.lRcvrUid, "lRcvrUid");
			jceDisplayer.Display(this.iDataType, "iDataType");
			jceDisplayer.Display<byte>(this.vData, "vData");
			jceDisplayer.Display(this.lTime, "lTime");
		}

		private long _lMsgId;

		private long _lSndrUid;

		private long _lRcvrUid;

		private int _iDataType;

		private long _lTime;
	}
	/// <summary>
	/// Two longs at tags 0 and 1, both zero on a new instance. The class only carries and
	/// serializes the values; nothing here compares or validates them.
	/// </summary>
	public sealed class MsgMarkReadNotify : JceStruct
	{
		public MsgMarkReadNotify()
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

		public long lLatestMsgId
		{
			get
			{
				return this._lLatestMsgId;
			}
			set
			{
				this._lLatestMsgId = value;
			}
		}

		/// <summary>
		/// Tag 0 then tag 1, matching ReadFrom; both use the long overload of Write.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.lId, 0);
			_os.Write(this.lLatestMsgId, 1);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.lId = _is.Read(this.lId, 0, false);
			this.lLatestMsgId = _is.Read(this.lLatestMsgId, 1, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
			jceDisplayer.Display(this.lId, "lId");
			jceDisplayer.Display(this.lLatestMsgId, "lLatestMsgId");
		}

		private long _lId;

		private long _lLatestMsgId;
	}
	/// <summary>
	/// Notification card with eighteen fields at tags 0 to 17, mixing strings, longs and two ints
	/// (iCTime at tag 9 and iMomType at tag 10). Every string starts empty and every number starts
	/// at zero; no field holds a nested struct or collection.
	/// </summary>
	public sealed class MsgMomNotifyType : JceStruct
	{
		public MsgMomNotifyType()
		{
		}

		public string sIconUrl
		{
			get
			{
				return this._sIconUrl;
			}
			set
			{
				this._sIconUrl = value;
			}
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

		public string sNickName
		{
			get
			{
				return this._sNickName;
			}
			set
			{
				this._sNickName = value;
			}
		}

		public string sAction
		{
			get
			{
				return this._sAction;
			}
			set
			{
				this._sAction = value;
			}
		}

		public long lTargetId
		{
			get
			{
				return this._lTargetId;
			}
			set
			{
				this._lTargetId = value;
			}
		}

		public string sTargetName
		{
			get
			{
				return this._sTargetName;
			}
			set
			{
				this._sTargetName = value;
			}
		}

		public string sContent
		{
			get
			{
				return this._sContent;
			}
			set
			{
				this._sContent = value;
			}
		}

		public long lMomentId
		{
			get
			{
				return this._lMomentId;
			}
			set
			{
				this._lMomentId = value;
			}
		}

		public string sMomentTitle
		{
			get
			{
				return this._sMomentTitle;
			}
			set
			{
				this._sMomentTitle = value;
			}
		}

		public int iCTime
		{
			get
			{
				return this._iCTime;
			}
			set
			{
				this._iCTime = value;
			}
		}

		public int iMomType
		{
			get
			{
				return this._iMomType;
			}
			set
			{
				this._iMomType = value;
			}
		}

		public string sMomCover
		{
			get
			{
				return this._sMomCover;
			}
			set
			{
				this._sMomCover = value;
			}
		}

		public long lParentId
		{
			get
			{
				return this._lParentId;
			}
			set
			{
				this._lParentId = value;
			}
		}

		public long lComId
		{
			get
			{
				return this._lComId;
			}
			set
			{
				this._lComId = value;
			}
		}

		public long lMomPostUid
		{
			get
			{
				return this._lMomPostUid;
			}
			set
			{
				this._lMomPostUid = value;
			}
		}

		public long lVid
		{
			get
			{
				return this._lVid;
			}
			set
			{
				this._lVid = value;
			}
		}

		public string sParentContent
		{
			get
			{
				return this._sParentContent;
			}
			set
			{
				this._sParentContent = value;
			}
		}

		public string sActionUrl
		{
			get
			{
				return this._sActionUrl;
			}
			set
			{
				this._sActionUrl = value;
			}
		}

		/// <summary>
		/// Writes tags 0 to 17 in strict ascending order, one call per property. Adding a field
		/// means giving it the next unused tag (18) here and reading that same tag in ReadFrom.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.sIconUrl, 0, false);
			_os.Write(this.lUid, 1);
			_os.Write(this.sNickName, 2, false);
			_os.Write(this.sAction, 3, false);
			_os.Write(this.lTargetId, 4);
			_os.Write(this.sTargetName, 5, false);
			_os.Write(this.sContent, 6, false);
			_os.Write(this.lMomentId, 7);
			_os.Write(this.sMomentTitle, 8, false);
			_os.Write(this.iCTime, 9);
			_os.Write(this.iMomType, 10);
			_os.Write(this.sMomCover, 11, false);
			_os.Write(this.lParentId, 12);
			_os.Write(this.lComId, 13);
			_os.Write(this.lMomPostUid, 14);
			_os.Write(this.lVid, 15);
			_os.Write(this.sParentContent, 16, false);
			_os.Write(this.sActionUrl, 17, false);
		}

		/// <summary>
		/// Mirrors WriteTo line for line with the same eighteen tags, each read as optional with
		/// its current value passed in. Two int reads sit among the long reads, so a type change on
		/// either side must be matched on the other.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.sIconUrl = _is.Read(this.sIconUrl, 0, false);
			this.lUid = _is.Read(this.lUid, 1, false);
			this.sNickName = _is.Read(this.sNickName, 2, false);
			this.sAction = _is.Read(this.sAction, 3, false);
			this.lTargetId = _is.Read(this.lTargetId, 4, false);
			this.sTargetName = _is.Read(this.sTargetName, 5, false);
			this.sContent = _is.Read(this.sContent, 6, false);
			this.lMomentId = _is.Read(this.lMomentId, 7, false);
			this.sMomentTitle = _is.Read(this.sMomentTitle, 8, false);
			this.iCTime = _is.Read(this.iCTime, 9, false);
			this.iMomType = _is.Read(this.iMomType, 10, false);
			this.sMomCover = _is.Read(this.sMomCover, 11, false);
			this.lParentId = _is.Read(this.lParentId, 12, false);
			this.lComId = _is.Read(this.lComId, 13, false);
			this.lMomPostUid = _is.Read(this.lMomPostUid, 14, false);
			this.lVid = _is.Read(this.lVid, 15, false);
			this.sParentContent = _is.Read(this.sParentContent, 16, false);
			this.sActionUrl = _is.Read(this.sActionUrl, 17, false);
		}

		/// <summary>
		/// Prints all eighteen fields in tag order under their property names, so the dump can be
		/// checked against the wire layout field by field.
		/// </summary>
		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
			jceDisplayer.Display(this.sIconUrl, "sIconUrl");
			jceDisplayer.Display(this.lUid, "lUid");
			jceDisplayer.Display(this.sNickName, "sNickName");
			jceDisplayer.Display(this.sAction, "sAction");
			jceDisplayer.Display(this.lTargetId, "lTargetId");
			jceDisplayer.Display(this.sTargetName, "sTargetName");
			jceDisplayer.Display(this.sContent, "sContent");
			jceDisplayer.Display(this.lMomentId, "lMomentId");
			jceDisplayer.Display(this.sMomentTitle, "sMomentTitle");
			jceDisplayer.Display(this.iCTime, "iCTime");
			jceDisplayer.Display(this.iMomType, "iMomType");
			jceDisplayer.Display(this.sMomCover, "sMomCover");
			jceDisplayer.Display(this.lParentId, "lParentId");
			jceDisplayer.Display(this.lComId, "lComId");
			jceDisplayer.Display(this.lMomPostUid, "lMomPostUid");
			jceDisplayer.Display(this.lVid, "lVid");
			jceDisplayer.Display(this.sParentContent, "sParentContent");
			jceDisplayer.Display(this.sActionUrl, "sActionUrl");
		}

		private long _lUid;

		private long _lTargetId;

		private long _lMomentId;

		private int _iCTime;

		private int _iMomType;

		private long _lParentId;

		private long _lComId;

		private long _lMomPostUid;

		private long _lVid;

		private string _sIconUrl = string.Empty;

		private string _sNickName = string.Empty;

		private string _sAction = string.Empty;

		private string _sTargetName = string.Empty;

		private string _sContent = string.Empty;

		private string _sMomentTitle = string.Empty;

		private string _sMomCover = string.Empty;

		private string _sParentContent = string.Empty;

		private string _sActionUrl = string.Empty;
	}
	/// <summary>
	/// Settings request: a UserId at tag 0 and a list of longs at tag 1. Both properties start null
	/// until assigned.
	/// </summary>
	public sealed class MsgNotifySettingReq : JceStruct
	{
		public MsgNotifySettingReq()
		{
		}

		public UserId tUserId { get; set; }

		public List<long> vId { get; set; }

		/// <summary>
		/// The UserId uses the struct overload of Write; the long list is cast to object so the
		/// general overload takes it.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write((JceStruct)this.tUserId, 0);
			_os.Write((object)this.vId, 1);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.tUserId = (UserId)_is.Read<UserId>(this.tUserId, 0, false);
			this.vId = (List<long>)_is.Read<List<long>>(this.vId, 1, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
			jceDisplayer.Display<UserId>(this.tUserId, "tUserId");
			jceDisplayer.Display<long>(this.vId, "vId");
		}
	}
	/// <summary>
	/// Settings response holding a Dictionary&lt;long, int&gt; at tag 0. The dictionary starts null
	/// until ReadFrom or a caller sets it.
	/// </summary>
	public sealed class MsgNotifySettingRsp : JceStruct
	{
		public MsgNotifySettingRsp()
		{
		}

		public Dictionary<long, int> mSetting { get; set; }

		public override void WriteTo(JceOutputStream _os)
		{
			// The cast to IDictionary picks the map overload of Write instead of the object or
			// struct overloads.
			_os.Write((System.Collections.IDictionary)this.mSetting, 0);
		}

		/// <summary>
		/// Passes the current map in and casts the object result back to Dictionary&lt;long,
		/// int&gt;.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.mSetting = (Dictionary<long, int>)_is.Read<Dictionary<long, int>>(this.mSetting, 0, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
			jceDisplayer.Display<long, int>(this.mSetting, "mSetting");
		}
	}
	/// <summary>
	/// A single long at tag 0, starting at zero.
	/// </summary>
	public sealed class MsgPullNotify : JceStruct
	{
		public MsgPullNotify()
		{
		}

		public long lMsgId
		{
			get
			{
				return this._lMsgId;
			}
			set
			{
				this._lMsgId = value;
			}
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.lMsgId, 0);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.lMsgId = _is.Read(this.lMsgId, 0, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
			jceDisplayer.Display(this.lMsgId, "lMsgId");
		}

		private long _lMsgId;
	}
	/// <summary>
	/// Send request with six fields: UserId at 0, a long at 1, an int at 2, a byte list at 3, a
	/// long at 4 and a string-to-string map at 5. The numbers start at zero. tUserId, vData and
	/// mMsgProperty start null because they are auto-properties without initializers.
	/// </summary>
	public sealed class MsgSendReq : JceStruct
	{
		public MsgSendReq()
		{
		}

		public UserId tUserId { get; set; }

		public long lRcvrUid
		{
			get
			{
				return this._lRcvrUid;
			}
			set
			{
				this._lRcvrUid = value;
			}
		}

		public int iDataType
		{
			get
			{
				return this._iDataType;
			}
			set
			{
				this._iDataType = value;
			}
		}

		public List<byte> vData { get; set; }

		public long lClientMsgId
		{
			get
			{
				return this._lClientMsgId;
			}
			set
			{
				this._lClientMsgId = value;
			}
		}

		/// <summary>
		/// Null on a new instance. WriteTo casts it to IDictionary, and ReadFrom rebuilds it as
		/// Dictionary&lt;string, string&gt; from tag 5.
		/// </summary>
		public Dictionary<string, string> mMsgProperty { get; set; }

		/// <summary>
		/// Each value kind uses its own overload: the struct cast for the UserId, typed calls for
		/// the numbers, an object cast for the byte list and an IDictionary cast for the map.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write((JceStruct)this.tUserId, 0);
			_os.Write(this.lRcvrUid, 1);
			_os.Write(this.iDataType, 2);
			_os.Write((object)this.vData, 3);
			_os.Write(this.lClientMsgId, 4);
			_os.Write((System.Collections.IDictionary)this.mMsgProperty, 5);
		}

		/// <summary>
		/// Reads tags 0 to 5 in the order written, casting the UserId, byte list and map results
		/// back to their declared types.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.tUserId = (UserId)_is.Read<UserId>(this.tUserId, 0, false);
			this.lRcvrUid = _is.Read(this.lRcvrUid, 1, false);
			this.iDataType = _is.Read(this.iDataType, 2, false);
			this.vData = (List<byte>)_is.Read<List<byte>>(this.vData, 3, false);
			this.lClientMsgId = _is.Read(this.lClientMsgId, 4, false);
			this.mMsgProperty = (Dictionary<string, string>)_is.Read<Dictionary<string, string>>(this.mMsgProperty, 5, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
			jceDisplayer.Display<UserId>(this.tUserId, "tUserId");
			jceDisplayer.Display(this.lRcvrUid, "lRcvrUid");
			jceDisplayer.Display(this.iDataType, "iDataType");
			jceDisplayer.Display<byte>(this.vData, "vData");
			jceDisplayer.Display(this.lClientMsgId, "lClientMsgId");
			jceDisplayer.Display<string, string>(this.mMsgProperty, "mMsgProperty");
		}

		private long _lRcvrUid;

		private int _iDataType;

		private long _lClientMsgId;
	}
	/// <summary>
	/// Send response: a MsgItem at tag 0, an error string at tag 1, a long at tag 2, an int at tag
	/// 3 and a MsgSendSafetyCert at tag 4. The two nested structs start null, the string starts
	/// empty and the numbers start at zero.
	/// </summary>
	public sealed class MsgSendRsp : JceStruct
	{
		public MsgSendRsp()
		{
		}

		public MsgItem tMsgItem { get; set; }

		public string sErrMsg
		{
			get
			{
				return this._sErrMsg;
			}
			set
			{
				this._sErrMsg = value;
			}
		}

		public long lClientMsgId
		{
			get
			{
				return this._lClientMsgId;
			}
			set
			{
				this._lClientMsgId = value;
			}
		}

		public int iOptStatus
		{
			get
			{
				return this._iOptStatus;
			}
			set
			{
				this._iOptStatus = value;
			}
		}

		/// <summary>
		/// Nested struct at tag 4, null until assigned or read.
		/// </summary>
		public MsgSendSafetyCert tSafetyCert { get; set; }

		/// <summary>
		/// Both nested structs are cast to JceStruct, so Write serializes them through their own
		/// WriteTo under tags 0 and 4.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write((JceStruct)this.tMsgItem, 0);
			_os.Write(this.sErrMsg, 1, false);
			_os.Write(this.lClientMsgId, 2);
			_os.Write(this.iOptStatus, 3);
			_os.Write((JceStruct)this.tSafetyCert, 4);
		}

		/// <summary>
		/// Reads the nested MsgItem and MsgSendSafetyCert through the generic struct Read, passing
		/// the current instances in and casting the results back to their types.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.tMsgItem = (MsgItem)_is.Read<MsgItem>(this.tMsgItem, 0, false);
			this.sErrMsg = _is.Read(this.sErrMsg, 1, false);
			this.lClientMsgId = _is.Read(this.lClientMsgId, 2, false);
			this.iOptStatus = _is.Read(this.iOptStatus, 3, false);
			this.tSafetyCert = (MsgSendSafetyCert)_is.Read<MsgSendSafetyCert>(this.tSafetyCert, 4, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
			jceDisplayer.Display<MsgItem>(this.tMsgItem, "tMsgItem");
			jceDisplayer.Display(this.sErrMsg, "sErrMsg");
			jceDisplayer.Display(this.lClientMsgId, "lClientMsgId");
			jceDisplayer.Display(this.iOptStatus, "iOptStatus");
			jceDisplayer.Display<MsgSendSafetyCert>(this.tSafetyCert, "tSafetyCert");
		}

		private long _lClientMsgId;

		private int _iOptStatus;

		private string _sErrMsg = string.Empty;
	}
	/// <summary>
	/// Carries an int at tag 0 and a string at tag 1; MsgSendRsp nests it at tag 4. The string
	/// starts empty and the int at zero.
	/// </summary>
	public sealed class MsgSendSafetyCert : JceStruct
	{
		public MsgSendSafetyCert()
		{
		}

		public int iAuthType
		{
			get
			{
				return this._iAuthType;
			}
			set
			{
				this._iAuthType = value;
			}
		}

		public string sData
		{
			get
			{
				return this._sData;
			}
			set
			{
				this._sData = value;
			}
		}

		/// <summary>
		/// The int goes under tag 0 and the string under tag 1. The field declarations below are in
		/// the reverse order, but the tag arguments alone decide the layout.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iAuthType, 0);
			_os.Write(this.sData, 1, false);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.iAuthType = _is.Read(this.iAuthType, 0, false);
			this.sData = _is.Read(this.sData, 1, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
			jceDisplayer.Display(this.iAuthType, "iAuthType");
			jceDisplayer.Display(this.sData, "sData");
		}

		private string _sData = string.Empty;

		private int _iAuthType;
	}
}
