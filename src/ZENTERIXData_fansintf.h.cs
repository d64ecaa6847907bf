/*
 * Defines the message structs for fan features: privileges, rank lists, score gains, support
 * lists, reports, tips, video lists and video sharing. Every class is a plain data holder derived
 * from JceStruct and follows the same three-step contract. WriteTo puts each field on a
 * JceOutputStream under a fixed numeric tag, ReadFrom pulls the same tags back from a
 * JceInputStream, and Display prints the fields through a JceDisplayer. No state is shared between
 * instances. A caller either fills the properties and then calls WriteTo, or creates an empty
 * instance and calls ReadFrom. Some responses nest the item structs defined here, such as
 * FansRankItem inside FansRankListRsp.
 */
using UnityEngine;
using System;
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX
{
	/// <summary>
	/// Request carrying only a user identity, written as tag 0.
	/// </summary>
	public sealed class FansPrivilegeReq : JceStruct
	{
		public FansPrivilegeReq()
		{
		}

		#region Properties

		/// <summary>
		/// No initializer, so this stays null until it is assigned or filled by ReadFrom, unlike
		/// the string and number fields elsewhere in this file.
		/// </summary>
		public UserId tUserId { get; set; }

		#endregion

		#region Override Methods

		/// <summary>
		/// The tag number, not the position of the call, identifies the field on the wire, so this
		/// tag must match the one used in ReadFrom and by whatever peer decodes the message.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(tUserId, 0);
		}

		/// <summary>
		/// The field's current value is passed to Read, and the object result is cast back to
		/// UserId.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			tUserId = (UserId) _is.Read(tUserId, 0, false);

		}

		/// <summary>
		/// Display order and labels only affect the text appended to the StringBuilder at the given
		/// indent level; they have no effect on the binary format.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(tUserId, "tUserId");
		}

		#endregion
	}

	/// <summary>
	/// Response made of six integers on tags 0 to 5, in the same order as the backing fields are
	/// declared; the code does not interpret any of the values.
	/// </summary>
	public sealed class FansPrivilegeRsp : JceStruct
	{

		/// <summary>
		/// Every backing field starts at 0, so a freshly built instance serialises zeros for any
		/// property the caller never set.
		/// </summary>
		private int _iChatBadge = 0;

		private int _iGiftNum = 0;

		private int _iVipBar = 0;

		private int _iFansRank = 0;

		private int _iVFlag = 0;

		private int _iFansBarrage = 0;

		public FansPrivilegeRsp()
		{
		}

		#region Properties


		public int iChatBadge
		{
			get { return _iChatBadge; }
			set { _iChatBadge = value; }
		}


		public int iGiftNum
		{
			get { return _iGiftNum; }
			set { _iGiftNum = value; }
		}


		public int iVipBar
		{
			get { return _iVipBar; }
			set { _iVipBar = value; }
		}


		public int iFansRank
		{
			get { return _iFansRank; }
			set { _iFansRank = value; }
		}


		public int iVFlag
		{
			get { return _iVFlag; }
			set { _iVFlag = value; }
		}


		public int iFansBarrage
		{
			get { return _iFansBarrage; }
			set { _iFansBarrage = value; }
		}

		#endregion

		#region Override Methods

		/// <summary>
		/// Writes the six integers in tag order 0 to 5; adding a field means taking the next unused
		/// tag here and in ReadFrom together.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iChatBadge, 0);
			_os.Write(iGiftNum, 1);
			_os.Write(iVipBar, 2);
			_os.Write(iFansRank, 3);
			_os.Write(iVFlag, 4);
			_os.Write(iFansBarrage, 5);
		}

		/// <summary>
		/// Each Read gets the property's current value and false for the required flag, so a tag
		/// missing from the input leaves that value as it was. For example, reading a message that
		/// carries only tag 0 into a new instance leaves iGiftNum through iFansBarrage at 0. On a
		/// reused instance, stale values from an earlier message survive instead.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			iChatBadge = _is.Read(iChatBadge, 0, false);
			iGiftNum = _is.Read(iGiftNum, 1, false);
			iVipBar = _is.Read(iVipBar, 2, false);
			iFansRank = _is.Read(iFansRank, 3, false);
			iVFlag = _is.Read(iVFlag, 4, false);
			iFansBarrage = _is.Read(iFansBarrage, 5, false);

		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iChatBadge, "iChatBadge");
			_ds.Display(iGiftNum, "iGiftNum");
			_ds.Display(iVipBar, "iVipBar");
			_ds.Display(iFansRank, "iFansRank");
			_ds.Display(iVFlag, "iVFlag");
			_ds.Display(iFansBarrage, "iFansBarrage");
		}

		#endregion
	}

	/// <summary>
	/// Single entry of a ranked list, nested as the element type of FansRankListRsp.vFansRankItem;
	/// five scalar fields on tags 0 to 4.
	/// </summary>
	public sealed class FansRankItem : JceStruct
	{

		private long _lUid = 0L;

		/// <summary>
		/// Strings start as String.Empty rather than null, so a new item written without setting
		/// names still has a string value to encode.
		/// </summary>
		private String _sNickName = String.Empty;

		private int _iScore = 0;

		private int _iLevel = 0;

		private String _sAvatarUrl = String.Empty;

		public FansRankItem()
		{
		}

		#region Properties


		public long lUid
		{
			get { return _lUid; }
			set { _lUid = value; }
		}


		public String sNickName
		{
			get { return _sNickName; }
			set { _sNickName = value; }
		}


		public int iScore
		{
			get { return _iScore; }
			set { _iScore = value; }
		}


		public int iLevel
		{
			get { return _iLevel; }
			set { _iLevel = value; }
		}


		public String sAvatarUrl
		{
			get { return _sAvatarUrl; }
			set { _sAvatarUrl = value; }
		}

		#endregion

		#region Override Methods

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(lUid, 0);
			_os.Write(sNickName, 1);
			_os.Write(iScore, 2);
			_os.Write(iLevel, 3);
			_os.Write(sAvatarUrl, 4);
		}

		/// <summary>
		/// Reads the long id, the two strings and the two ints by the same tags WriteTo uses; any
		/// tag absent from the input keeps the property's prior value.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			lUid = _is.Read(lUid, 0, false);
			sNickName = _is.Read(sNickName, 1, false);
			iScore = _is.Read(iScore, 2, false);
			iLevel = _is.Read(iLevel, 3, false);
			sAvatarUrl = _is.Read(sAvatarUrl, 4, false);

		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(lUid, "lUid");
			_ds.Display(sNickName, "sNickName");
			_ds.Display(iScore, "iScore");
			_ds.Display(iLevel, "iLevel");
			_ds.Display(sAvatarUrl, "sAvatarUrl");
		}

		#endregion
	}

	/// <summary>
	/// Request whose five fields and tags 0 to 4 match FansScoreUpReq exactly, so the same bytes
	/// decode into either class.
	/// </summary>
	public sealed class FansRankListReq : JceStruct
	{

		private long _lPid = 0L;

		private int _iNum = 0;

		private long _lBadgeId = 0L;

		private int _iBadgeType = 0;

		public FansRankListReq()
		{
		}

		#region Properties

		/// <summary>
		/// Reference-typed, so unlike the long and int fields beside it this starts as null rather
		/// than a zero value.
		/// </summary>
		public UserId tUserId { get; set; }


		public long lPid
		{
			get { return _lPid; }
			set { _lPid = value; }
		}


		public int iNum
		{
			get { return _iNum; }
			set { _iNum = value; }
		}


		public long lBadgeId
		{
			get { return _lBadgeId; }
			set { _lBadgeId = value; }
		}


		public int iBadgeType
		{
			get { return _iBadgeType; }
			set { _iBadgeType = value; }
		}

		#endregion

		#region Override Methods

		/// <summary>
		/// The user identity goes first on tag 0, followed by the four scalar fields on tags 1 to
		/// 4.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(tUserId, 0);
			_os.Write(lPid, 1);
			_os.Write(iNum, 2);
			_os.Write(lBadgeId, 3);
			_os.Write(iBadgeType, 4);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			tUserId = (UserId) _is.Read(tUserId, 0, false);
			lPid = _is.Read(lPid, 1, false);
			iNum = _is.Read(iNum, 2, false);
			lBadgeId = _is.Read(lBadgeId, 3, false);
			iBadgeType = _is.Read(iBadgeType, 4, false);

		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(tUserId, "tUserId");
			_ds.Display(lPid, "lPid");
			_ds.Display(iNum, "iNum");
			_ds.Display(lBadgeId, "lBadgeId");
			_ds.Display(iBadgeType, "iBadgeType");
		}

		#endregion
	}

	/// <summary>
	/// Response holding badge details plus a list of FansRankItem entries; the list sits on tag 2,
	/// between the badge name and the badge type.
	/// </summary>
	public sealed class FansRankListRsp : JceStruct
	{

		private long _lBadgeId = 0L;

		private String _sBadgeName = String.Empty;

		private int _iBadgeType = 0;

		public FansRankListRsp()
		{
		}

		#region Properties


		public long lBadgeId
		{
			get { return _lBadgeId; }
			set { _lBadgeId = value; }
		}


		public String sBadgeName
		{
			get { return _sBadgeName; }
			set { _sBadgeName = value; }
		}


		/// <summary>
		/// Auto-property with no initializer, so the list is null on a new instance until it is
		/// assigned or read.
		/// </summary>
		public List<FansRankItem> vFansRankItem { get; set; }


		public int iBadgeType
		{
			get { return _iBadgeType; }
			set { _iBadgeType = value; }
		}

		#endregion

		#region Override Methods

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(lBadgeId, 0);
			_os.Write(sBadgeName, 1);
			_os.Write(vFansRankItem, 2);
			_os.Write(iBadgeType, 3);
		}

		/// <summary>
		/// The list read on tag 2 comes back as an object and is cast to List&lt;FansRankItem&gt;,
		/// while the scalar reads return their own types directly.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			lBadgeId = _is.Read(lBadgeId, 0, false);
			sBadgeName = _is.Read(sBadgeName, 1, false);
			vFansRankItem = (List<FansRankItem>) _is.Read(vFansRankItem, 2, false);
			iBadgeType = _is.Read(iBadgeType, 3, false);

		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(lBadgeId, "lBadgeId");
			_ds.Display(sBadgeName, "sBadgeName");
			_ds.Display(vFansRankItem, "vFansRankItem");
			_ds.Display(iBadgeType, "iBadgeType");
		}

		#endregion
	}

	/// <summary>
	/// Report request with five scalar fields on tags 0 to 4 and a string list on tag 5.
	/// </summary>
	public sealed class FansReportToZhixuReq : JceStruct
	{

		private long _lUid = 0L;

		private long _lSerial = 0L;

		private int _iType = 0;

		private String _sContent = String.Empty;

		private String _sNick = String.Empty;

		public FansReportToZhixuReq()
		{
		}

		#region Properties


		public long lUid
		{
			get { return _lUid; }
			set { _lUid = value; }
		}


		public long lSerial
		{
			get { return _lSerial; }
			set { _lSerial = value; }
		}


		public int iType
		{
			get { return _iType; }
			set { _iType = value; }
		}


		public String sContent
		{
			get { return _sContent; }
			set { _sContent = value; }
		}


		public String sNick
		{
			get { return _sNick; }
			set { _sNick = value; }
		}


		/// <summary>
		/// The only field without a backing default; it is null until set, whereas the two strings
		/// before it start empty.
		/// </summary>
		public List<String> vImageUrl { get; set; }

		#endregion

		#region Override Methods

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(lUid, 0);
			_os.Write(lSerial, 1);
			_os.Write(iType, 2);
			_os.Write(sContent, 3);
			_os.Write(sNick, 4);
			_os.Write(vImageUrl, 5);
		}

		/// <summary>
		/// Reads tags 0 to 5 in order; the image list needs a cast back to List&lt;String&gt;
		/// because Read returns it as an object.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			lUid = _is.Read(lUid, 0, false);
			lSerial = _is.Read(lSerial, 1, false);
			iType = _is.Read(iType, 2, false);
			sContent = _is.Read(sContent, 3, false);
			sNick = _is.Read(sNick, 4, false);
			vImageUrl = (List<String>) _is.Read(vImageUrl, 5, false);

		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(lUid, "lUid");
			_ds.Display(lSerial, "lSerial");
			_ds.Display(iType, "iType");
			_ds.Display(sContent, "sContent");
			_ds.Display(sNick, "sNick");
			_ds.Display(vImageUrl, "vImageUrl");
		}

		#endregion
	}

	/// <summary>
	/// Entry in the score-up list of FansScoreUpRsp. It carries an int iNobleLevel on tag 5 and a
	/// separate NobleLevelInfo struct on tag 7; nothing in this class keeps the two consistent.
	/// </summary>
	public sealed class FansScoreUpItem : JceStruct
	{

		private long _lUid = 0L;

		private String _sNickName = String.Empty;

		private String _sLogo = String.Empty;

		private int _iScore = 0;

		private int _iBadgeLevel = 0;

		private int _iNobleLevel = 0;

		private int _iUserLevel = 0;

		public FansScoreUpItem()
		{
		}

		#region Properties


		public long lUid
		{
			get { return _lUid; }
			set { _lUid = value; }
		}


		public String sNickName
		{
			get { return _sNickName; }
			set { _sNickName = value; }
		}


		public String sLogo
		{
			get { return _sLogo; }
			set { _sLogo = value; }
		}


		public int iScore
		{
			get { return _iScore; }
			set { _iScore = value; }
		}


		public int iBadgeLevel
		{
			get { return _iBadgeLevel; }
			set { _iBadgeLevel = value; }
		}


		public int iNobleLevel
		{
			get { return _iNobleLevel; }
			set { _iNobleLevel = value; }
		}


		public int iUserLevel
		{
			get { return _iUserLevel; }
			set { _iUserLevel = value; }
		}


		/// <summary>
		/// Nested struct on tag 7; null on a new instance, and the other seven fields start at 0 or
		/// String.Empty.
		/// </summary>
		public NobleLevelInfo tNobleLevel { get; set; }

		#endregion

		#region Override Methods

		/// <summary>
		/// Writes tags 0 to 7 with the nested struct last; the tag numbers, not the call order,
		/// decide where each value is looked up on reading.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(lUid, 0);
			_os.Write(sNickName, 1);
			_os.Write(sLogo, 2);
			_os.Write(iScore, 3);
			_os.Write(iBadgeLevel, 4);
			_os.Write(iNobleLevel, 5);
			_os.Write(iUserLevel, 6);
			_os.Write(tNobleLevel, 7);
		}

		/// <summary>
		/// Same tags as WriteTo; the final read casts the object result back to NobleLevelInfo.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			lUid = _is.Read(lUid, 0, false);
			sNickName = _is.Read(sNickName, 1, false);
			sLogo = _is.Read(sLogo, 2, false);
			iScore = _is.Read(iScore, 3, false);
			iBadgeLevel = _is.Read(iBadgeLevel, 4, false);
			iNobleLevel = _is.Read(iNobleLevel, 5, false);
			iUserLevel = _is.Read(iUserLevel, 6, false);
			tNobleLevel = (NobleLevelInfo) _is.Read(tNobleLevel, 7, false);

		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(lUid, "lUid");
			_ds.Display(sNickName, "sNickName");
			_ds.Display(sLogo, "sLogo");
			_ds.Display(iScore, "iScore");
			_ds.Display(iBadgeLevel, "iBadgeLevel");
			_ds.Display(iNobleLevel, "iNobleLevel");
			_ds.Display(iUserLevel, "iUserLevel");
			_ds.Display(tNobleLevel, "tNobleLevel");
		}

		#endregion
	}

	/// <summary>
	/// Request with the same layout as FansRankListReq: user identity on tag 0, then page id,
	/// count, badge id and badge type on tags 1 to 4.
	/// </summary>
	public sealed class FansScoreUpReq : JceStruct
	{

		private long _lPid = 0L;

		private int _iNum = 0;

		private long _lBadgeId = 0L;

		private int _iBadgeType = 0;

		public FansScoreUpReq()
		{
		}

		#region Properties

		public UserId tUserId { get; set; }


		public long lPid
		{
			get { return _lPid; }
			set { _lPid = value; }
		}


		public int iNum
		{
			get { return _iNum; }
			set { _iNum = value; }
		}


		public long lBadgeId
		{
			get { return _lBadgeId; }
			set { _lBadgeId = value; }
		}


		public int iBadgeType
		{
			get { return _iBadgeType; }
			set { _iBadgeType = value; }
		}

		#endregion

		#region Override Methods

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(tUserId, 0);
			_os.Write(lPid, 1);
			_os.Write(iNum, 2);
			_os.Write(lBadgeId, 3);
			_os.Write(iBadgeType, 4);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			tUserId = (UserId) _is.Read(tUserId, 0, false);
			lPid = _is.Read(lPid, 1, false);
			iNum = _is.Read(iNum, 2, false);
			lBadgeId = _is.Read(lBadgeId, 3, false);
			iBadgeType = _is.Read(iBadgeType, 4, false);

		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(tUserId, "tUserId");
			_ds.Display(lPid, "lPid");
			_ds.Display(iNum, "iNum");
			_ds.Display(lBadgeId, "lBadgeId");
			_ds.Display(iBadgeType, "iBadgeType");
		}

		#endregion
	}

	/// <summary>
	/// Response whose backing fields are declared in a different order from the wire layout; the
	/// tags in WriteTo and ReadFrom are what put the item list on tag 0 and lPid on tag 2.
	/// </summary>
	public sealed class FansScoreUpRsp : JceStruct
	{

		private long _lPid = 0L;

		private long _lBadgeId = 0L;

		private String _sBadgeName = String.Empty;

		private int _iBadgeType = 0;

		public FansScoreUpRsp()
		{
		}

		#region Properties


		public List<FansScoreUpItem> vItem { get; set; }


		public String sBadgeName
		{
			get { return _sBadgeName; }
			set { _sBadgeName = value; }
		}


		public long lPid
		{
			get { return _lPid; }
			set { _lPid = value; }
		}


		public long lBadgeId
		{
			get { return _lBadgeId; }
			set { _lBadgeId = value; }
		}


		public int iBadgeType
		{
			get { return _iBadgeType; }
			set { _iBadgeType = value; }
		}

		#endregion

		#region Override Methods

		/// <summary>
		/// Tag order here is vItem 0, sBadgeName 1, lPid 2, lBadgeId 3, iBadgeType 4, which differs
		/// from the order of the private fields above.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(vItem, 0);
			_os.Write(sBadgeName, 1);
			_os.Write(lPid, 2);
			_os.Write(lBadgeId, 3);
			_os.Write(iBadgeType, 4);
		}

		/// <summary>
		/// Reads the list first on tag 0 and casts it to List&lt;FansScoreUpItem&gt;; each scalar
		/// keeps its current value if its tag is missing.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			vItem = (List<FansScoreUpItem>) _is.Read(vItem, 0, false);
			sBadgeName = _is.Read(sBadgeName, 1, false);
			lPid = _is.Read(lPid, 2, false);
			lBadgeId = _is.Read(lBadgeId, 3, false);
			iBadgeType = _is.Read(iBadgeType, 4, false);

		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(vItem, "vItem");
			_ds.Display(sBadgeName, "sBadgeName");
			_ds.Display(lPid, "lPid");
			_ds.Display(lBadgeId, "lBadgeId");
			_ds.Display(iBadgeType, "iBadgeType");
		}

		#endregion
	}

	/// <summary>
	/// Entry in FansSupportListRsp's list; eight scalar fields on tags 0 to 7 and no nested
	/// structs, so every field has a non-null default.
	/// </summary>
	public sealed class FansSupportItem : JceStruct
	{

		private long _lUid = 0L;

		private String _sNickName = String.Empty;

		private String _sLogo = String.Empty;

		private int _iFansLevel = 0;

		private int _iGuardianLevel = 0;

		private String _sBadgeName = String.Empty;

		private int _iUserLevel = 0;

		private int _iNobleLevel = 0;

		public FansSupportItem()
		{
		}

		#region Properties


		public long lUid
		{
			get { return _lUid; }
			set { _lUid = value; }
		}


		public String sNickName
		{
			get { return _sNickName; }
			set { _sNickName = value; }
		}


		public String sLogo
		{
			get { return _sLogo; }
			set { _sLogo = value; }
		}


		public int iFansLevel
		{
			get { return _iFansLevel; }
			set { _iFansLevel = value; }
		}


		public int iGuardianLevel
		{
			get { return _iGuardianLevel; }
			set { _iGuardianLevel = value; }
		}


		public String sBadgeName
		{
			get { return _sBadgeName; }
			set { _sBadgeName = value; }
		}


		public int iUserLevel
		{
			get { return _iUserLevel; }
			set { _iUserLevel = value; }
		}


		public int iNobleLevel
		{
			get { return _iNobleLevel; }
			set { _iNobleLevel = value; }
		}

		#endregion

		#region Override Methods

		/// <summary>
		/// Tags 0 to 7 follow the declaration order of the backing fields one to one.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(lUid, 0);
			_os.Write(sNickName, 1);
			_os.Write(sLogo, 2);
			_os.Write(iFansLevel, 3);
			_os.Write(iGuardianLevel, 4);
			_os.Write(sBadgeName, 5);
			_os.Write(iUserLevel, 6);
			_os.Write(iNobleLevel, 7);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			lUid = _is.Read(lUid, 0, false);
			sNickName = _is.Read(sNickName, 1, false);
			sLogo = _is.Read(sLogo, 2, false);
			iFansLevel = _is.Read(iFansLevel, 3, false);
			iGuardianLevel = _is.Read(iGuardianLevel, 4, false);
			sBadgeName = _is.Read(sBadgeName, 5, false);
			iUserLevel = _is.Read(iUserLevel, 6, false);
			iNobleLevel = _is.Read(iNobleLevel, 7, false);

		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(lUid, "lUid");
			_ds.Display(sNickName, "sNickName");
			_ds.Display(sLogo, "sLogo");
			_ds.Display(iFansLevel, "iFansLevel");
			_ds.Display(iGuardianLevel, "iGuardianLevel");
			_ds.Display(sBadgeName, "sBadgeName");
			_ds.Display(iUserLevel, "iUserLevel");
			_ds.Display(iNobleLevel, "iNobleLevel");
		}

		#endregion
	}

	/// <summary>
	/// Smallest list request in this file: the user identity on tag 0 and a single long on tag 1.
	/// </summary>
	public sealed class FansSupportListReq : JceStruct
	{

		private long _lPid = 0L;

		public FansSupportListReq()
		{
		}

		#region Properties

		public UserId tUserId { get; set; }


		public long lPid
		{
			get { return _lPid; }
			set { _lPid = value; }
		}

		#endregion

		#region Override Methods

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(tUserId, 0);
			_os.Write(lPid, 1);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			tUserId = (UserId) _is.Read(tUserId, 0, false);
			lPid = _is.Read(lPid, 1, false);

		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(tUserId, "tUserId");
			_ds.Display(lPid, "lPid");
		}

		#endregion
	}

	/// <summary>
	/// Response holding a long on tag 0, a list of FansSupportItem on tag 1 and a string on tag 2.
	/// </summary>
	public sealed class FansSupportListRsp : JceStruct
	{

		private long _lPid = 0L;

		private String _sBadgeName = String.Empty;

		public FansSupportListRsp()
		{
		}

		#region Properties


		public long lPid
		{
			get { return _lPid; }
			set { _lPid = value; }
		}


		/// <summary>
		/// Null until set or read, whereas lPid and sBadgeName default to 0 and String.Empty.
		/// </summary>
		public List<FansSupportItem> vFansSupportList { get; set; }


		public String sBadgeName
		{
			get { return _sBadgeName; }
			set { _sBadgeName = value; }
		}

		#endregion

		#region Override Methods

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(lPid, 0);
			_os.Write(vFansSupportList, 1);
			_os.Write(sBadgeName, 2);
		}

		/// <summary>
		/// The list on tag 1 is cast back to List&lt;FansSupportItem&gt;; tags 0 and 2 keep their
		/// existing values when absent from the input.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			lPid = _is.Read(lPid, 0, false);
			vFansSupportList = (List<FansSupportItem>) _is.Read(vFansSupportList, 1, false);
			sBadgeName = _is.Read(sBadgeName, 2, false);

		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(lPid, "lPid");
			_ds.Display(vFansSupportList, "vFansSupportList");
			_ds.Display(sBadgeName, "sBadgeName");
		}

		#endregion
	}

	/// <summary>
	/// Pairs an int on tag 0 with a nested BadgeInfo struct on tag 1; the code does not branch on
	/// iType.
	/// </summary>
	public sealed class FansTips : JceStruct
	{

		private int _iType = 0;

		public FansTips()
		{
		}

		#region Properties


		public int iType
		{
			get { return _iType; }
			set { _iType = value; }
		}


		public BadgeInfo tBadgeInfo { get; set; }

		#endregion

		#region Override Methods

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iType, 0);
			_os.Write(tBadgeInfo, 1);
		}

		/// <summary>
		/// The nested struct read on tag 1 is cast back to BadgeInfo; on a new instance it stays
		/// null if that tag is absent.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			iType = _is.Read(iType, 0, false);
			tBadgeInfo = (BadgeInfo) _is.Read(tBadgeInfo, 1, false);

		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iType, "iType");
			_ds.Display(tBadgeInfo, "tBadgeInfo");
		}

		#endregion
	}

	/// <summary>
	/// Request using the property name tId for the user identity instead of the tUserId used by the
	/// other requests in this file. Its tags are 0, 1 and 3.
	/// </summary>
	public sealed class FansVideoListReq : JceStruct
	{

		private long _lUid = 0L;

		private int _iPage = 0;

		public FansVideoListReq()
		{
		}

		#region Properties

		public UserId tId { get; set; }


		public long lUid
		{
			get { return _lUid; }
			set { _lUid = value; }
		}


		public int iPage
		{
			get { return _iPage; }
			set { _iPage = value; }
		}

		#endregion

		#region Override Methods

		/// <summary>
		/// No field is written on tag 2; iPage goes on tag 3, so a peer expecting the page number
		/// on tag 2 would not find it.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(tId, 0);
			_os.Write(lUid, 1);
			_os.Write(iPage, 3);
		}

		/// <summary>
		/// Reads iPage from tag 3 to mirror WriteTo; the two methods must change together if that
		/// tag moves.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			tId = (UserId) _is.Read(tId, 0, false);
			lUid = _is.Read(lUid, 1, false);
			iPage = _is.Read(iPage, 3, false);

		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(tId, "tId");
			_ds.Display(lUid, "lUid");
			_ds.Display(iPage, "iPage");
		}

		#endregion
	}

	/// <summary>
	/// Paged response: the video list on tag 0 and an int on tag 1 that this class only carries and
	/// never interprets.
	/// </summary>
	public sealed class FansVideoListRsp : JceStruct
	{

		private int _iHasMore = 0;

		public FansVideoListRsp()
		{
		}

		#region Properties


		public List<VideoInfo> vVideos { get; set; }


		public int iHasMore
		{
			get { return _iHasMore; }
			set { _iHasMore = value; }
		}

		#endregion

		#region Override Methods

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(vVideos, 0);
			_os.Write(iHasMore, 1);
		}

		/// <summary>
		/// The video list is cast back to List&lt;VideoInfo&gt;; iHasMore stays 0 on a new instance
		/// when tag 1 is missing.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			vVideos = (List<VideoInfo>) _is.Read(vVideos, 0, false);
			iHasMore = _is.Read(iHasMore, 1, false);

		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(vVideos, "vVideos");
			_ds.Display(iHasMore, "iHasMore");
		}

		#endregion
	}

	/// <summary>
	/// Holds one LiveShareInfo list on tag 0, the same layout as FansVideoShareInfoRsp, so the two
	/// classes can decode each other's bytes.
	/// </summary>
	public sealed class FansVideoSharedNotify : JceStruct
	{

		public FansVideoSharedNotify()
		{
		}

		#region Properties


		public List<LiveShareInfo> vInfos { get; set; }

		#endregion

		#region Override Methods

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(vInfos, 0);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			vInfos = (List<LiveShareInfo>) _is.Read(vInfos, 0, false);

		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(vInfos, "vInfos");
		}

		#endregion
	}

	/// <summary>
	/// Largest request in this file: nine fields on tags 0 to 8, mixing a user identity struct, an
	/// int list, strings, longs and ints.
	/// </summary>
	public sealed class FansVideoShareInfoReq : JceStruct
	{

		private String _sAction = String.Empty;

		private long _lPresenterUid = 0L;

		private long _lVideoId = 0L;

		private String _sTitle = String.Empty;

		private int _iStartTime = 0;

		private int _iDuration = 0;

		private String _sCoverUrl = String.Empty;

		public FansVideoShareInfoReq()
		{
		}

		#region Properties

		public UserId tId { get; set; }


		public String sAction
		{
			get { return _sAction; }
			set { _sAction = value; }
		}


		public long lPresenterUid
		{
			get { return _lPresenterUid; }
			set { _lPresenterUid = value; }
		}


		/// <summary>
		/// List of ints on tag 3, null by default like the tId struct on tag 0.
		/// </summary>
		public List<int> vPlatform { get; set; }


		public long lVideoId
		{
			get { return _lVideoId; }
			set { _lVideoId = value; }
		}


		public String sTitle
		{
			get { return _sTitle; }
			set { _sTitle = value; }
		}


		public int iStartTime
		{
			get { return _iStartTime; }
			set { _iStartTime = value; }
		}


		public int iDuration
		{
			get { return _iDuration; }
			set { _iDuration = value; }
		}


		public String sCoverUrl
		{
			get { return _sCoverUrl; }
			set { _sCoverUrl = value; }
		}

		#endregion

		#region Override Methods

		/// <summary>
		/// Writes tags 0 to 8 in property order; vPlatform sits on tag 3 between the presenter id
		/// and the video id.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(tId, 0);
			_os.Write(sAction, 1);
			_os.Write(lPresenterUid, 2);
			_os.Write(vPlatform, 3);
			_os.Write(lVideoId, 4);
			_os.Write(sTitle, 5);
			_os.Write(iStartTime, 6);
			_os.Write(iDuration, 7);
			_os.Write(sCoverUrl, 8);
		}

		/// <summary>
		/// Two reads, tId on tag 0 and vPlatform on tag 3, need casts back to their declared types;
		/// the other seven return their own types directly.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			tId = (UserId) _is.Read(tId, 0, false);
			sAction = _is.Read(sAction, 1, false);
			lPresenterUid = _is.Read(lPresenterUid, 2, false);
			vPlatform = (List<int>) _is.Read(vPlatform, 3, false);
			lVideoId = _is.Read(lVideoId, 4, false);
			sTitle = _is.Read(sTitle, 5, false);
			iStartTime = _is.Read(iStartTime, 6, false);
			iDuration = _is.Read(iDuration, 7, false);
			sCoverUrl = _is.Read(sCoverUrl, 8, false);

		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(tId, "tId");
			_ds.Display(sAction, "sAction");
			_ds.Display(lPresenterUid, "lPresenterUid");
			_ds.Display(vPlatform, "vPlatform");
			_ds.Display(lVideoId, "lVideoId");
			_ds.Display(sTitle, "sTitle");
			_ds.Display(iStartTime, "iStartTime");
			_ds.Display(iDuration, "iDuration");
			_ds.Display(sCoverUrl, "sCoverUrl");
		}

		#endregion
	}

	/// <summary>
	/// Response with one LiveShareInfo list on tag 0, laid out exactly like FansVideoSharedNotify.
	/// </summary>
	public sealed class FansVideoShareInfoRsp : JceStruct
	{

		public FansVideoShareInfoRsp()
		{
		}

		#region Properties


		public List<LiveShareInfo> vInfos { get; set; }

		#endregion

		#region Override Methods

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(vInfos, 0);
		}

		/// <summary>
		/// The list read on tag 0 is cast to List&lt;LiveShareInfo&gt;; on a new instance it
		/// remains null if the input lacks that tag.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			vInfos = (List<LiveShareInfo>) _is.Read(vInfos, 0, false);

		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(vInfos, "vInfos");
		}

		#endregion
	}
}
