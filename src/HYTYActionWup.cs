/*
 * Defines request and response messages that travel in the Jce tagged binary encoding. Each class
 * holds plain fields behind properties. WriteTo emits each field under a fixed numeric tag,
 * ReadFrom reads the fields back by the same tags, and Display renders them into a StringBuilder
 * as text. Most requests carry a UserId under tag 0, followed by query parameters; responses carry
 * result codes, totals, strings or lists of other Jce structs. Fields are identified on the wire
 * by tag and not by name, so each field's tag must agree between WriteTo, ReadFrom and the peer
 * that builds or parses the same message.
 */
namespace ZENTERIX
{
	/// <summary>
	/// Response with a return code and three 64-bit totals under tags 0 to 3; the class only
	/// carries the totals and does no arithmetic between them.
	/// </summary>
	public sealed class QueryLotteryInfoRsp : Wup.Jce.JceStruct
	{
		private int _iRetCode;
		private long _lPayTotal;
		private long _lLotteryTotal;
		private long _lDiffTotal;

		public QueryLotteryInfoRsp()
		{
		}

		public int iRetCode
		{
			get { return _iRetCode; }
			set { _iRetCode = value; }
		}

		public long lPayTotal
		{
			get { return _lPayTotal; }
			set { _lPayTotal = value; }
		}

		public long lLotteryTotal
		{
			get { return _lLotteryTotal; }
			set { _lLotteryTotal = value; }
		}

		public long lDiffTotal
		{
			get { return _lDiffTotal; }
			set { _lDiffTotal = value; }
		}

		/// <summary>
		/// Writes fields in ascending tag order; ReadFrom reads them in the same order, and
		/// renumbering a tag here without changing ReadFrom and the peer would put values into the
		/// wrong field.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(iRetCode, 0);
			_os.Write(lPayTotal, 1);
			_os.Write(lLotteryTotal, 2);
			_os.Write(lDiffTotal, 3);
		}

		/// <summary>
		/// Each read passes the current field value plus the tag, and false as the required flag,
		/// so every field is treated as optional on input; the value passed in also selects which
		/// typed Read overload is used.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			iRetCode = _is.Read(iRetCode, 0, false);
			lPayTotal = _is.Read(lPayTotal, 1, false);
			lLotteryTotal = _is.Read(lLotteryTotal, 2, false);
			lDiffTotal = _is.Read(lDiffTotal, 3, false);
		}

		/// <summary>
		/// Field labels are literal strings, so renaming a property does not update the text shown
		/// here; Display only formats and never touches the stream.
		/// </summary>
		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
			_jceDisplayer.Display(iRetCode, "iRetCode");
			_jceDisplayer.Display(lPayTotal, "lPayTotal");
			_jceDisplayer.Display(lLotteryTotal, "lLotteryTotal");
			_jceDisplayer.Display(lDiffTotal, "lDiffTotal");
		}
	}

	
	/// <summary>
	/// Request carrying the caller's UserId at tag 0 with two 64-bit ids at tags 1 and 2.
	/// </summary>
	public sealed class QueryLuckMoneyReq : Wup.Jce.JceStruct
	{
		private long _lSid;
		private long _lSubSid;

		public QueryLuckMoneyReq()
		{
		}
		/// <summary>
		/// Auto-property with no backing default, so it stays null until set or filled by ReadFrom;
		/// the other UserId properties in these classes follow the same pattern.
		/// </summary>
		public UserId tId
		{
			get;set;
		}

		public long lSid
		{
			get { return _lSid; }
			set { _lSid = value; }
		}

		public long lSubSid
		{
			get { return _lSubSid; }
			set { _lSubSid = value; }
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(tId, 0);
			_os.Write(lSid, 1);
			_os.Write(lSubSid, 2);
		}

		/// <summary>
		/// Struct-valued reads come back as object and are cast to UserId, so if the stream yields
		/// another type at tag 0 the cast throws InvalidCastException.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			tId = (UserId) _is.Read(tId, 0, false);
			lSid = _is.Read(lSid, 1, false);
			lSubSid = _is.Read(lSubSid, 2, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
			_jceDisplayer.Display(tId, "tId");
			_jceDisplayer.Display(lSid, "lSid");
			_jceDisplayer.Display(lSubSid, "lSubSid");
		}
	}

	
	/// <summary>
	/// Response holding only a return code under tag 0.
	/// </summary>
	public sealed class QueryLuckMoneyRsp : Wup.Jce.JceStruct
	{
		private int _iRetCode;

		public QueryLuckMoneyRsp()
		{
		}

		public int iRetCode
		{
			get { return _iRetCode; }
			set { _iRetCode = value; }
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(iRetCode, 0);
		}

		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			iRetCode = _is.Read(iRetCode, 0, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
			_jceDisplayer.Display(iRetCode, "iRetCode");
		}
	}

	
	/// <summary>
	/// Request with the caller's UserId at tag 0, a match id at tag 1 and a time value at tag 2;
	/// here the UserId property is named tUserId rather than tId.
	/// </summary>
	public sealed class QueryMatchLeaderBoardReq : Wup.Jce.JceStruct
	{
		private int _iMatchId;
		private int _iQueryTime;

		public QueryMatchLeaderBoardReq()
		{
		}
		public UserId tUserId
		{
			get;set;
		}

		public int iMatchId
		{
			get { return _iMatchId; }
			set { _iMatchId = value; }
		}

		public int iQueryTime
		{
			get { return _iQueryTime; }
			set { _iQueryTime = value; }
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(tUserId, 0);
			_os.Write(iMatchId, 1);
			_os.Write(iQueryTime, 2);
		}

		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			tUserId = (UserId) _is.Read(tUserId, 0, false);
			iMatchId = _is.Read(iMatchId, 1, false);
			iQueryTime = _is.Read(iQueryTime, 2, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
			_jceDisplayer.Display(tUserId, "tUserId");
			_jceDisplayer.Display(iMatchId, "iMatchId");
			_jceDisplayer.Display(iQueryTime, "iQueryTime");
		}
	}

	
	/// <summary>
	/// Response mixing scalars with nested structs: a list of LeaderInfo at tag 1 and a single
	/// LeaderInfo at tag 2, surrounded by an int at tag 0 and a long at tag 3.
	/// </summary>
	public sealed class QueryMatchLeaderBoardRsp : Wup.Jce.JceStruct
	{
		private int _iMatchId;
		private long _lDateTime;

		public QueryMatchLeaderBoardRsp()
		{
		}

		public int iMatchId
		{
			get { return _iMatchId; }
			set { _iMatchId = value; }
		}
		/// <summary>
		/// List of nested Jce structs, written and read as a whole under one tag; it starts null.
		/// </summary>
		public System.Collections.Generic.List<LeaderInfo> vLeaderInfo
		{
			get;set;
		}	
		public LeaderInfo tUserAnswerInfo
		{
			get;set;
		}

		public long lDateTime
		{
			get { return _lDateTime; }
			set { _lDateTime = value; }
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(iMatchId, 0);
			_os.Write(vLeaderInfo, 1);
			_os.Write(tUserAnswerInfo, 2);
			_os.Write(lDateTime, 3);
		}

		/// <summary>
		/// The list and the single LeaderInfo are each cast from the object returned by Read, so
		/// the concrete type the stream produces must match List&lt;LeaderInfo&gt; and LeaderInfo
		/// exactly.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			iMatchId = _is.Read(iMatchId, 0, false);
			vLeaderInfo = (System.Collections.Generic.List<LeaderInfo>) _is.Read(vLeaderInfo, 1, false);
			tUserAnswerInfo = (LeaderInfo) _is.Read(tUserAnswerInfo, 2, false);
			lDateTime = _is.Read(lDateTime, 3, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
			_jceDisplayer.Display(iMatchId, "iMatchId");
			_jceDisplayer.Display(vLeaderInfo, "vLeaderInfo");
			_jceDisplayer.Display(tUserAnswerInfo, "tUserAnswerInfo");
			_jceDisplayer.Display(lDateTime, "lDateTime");
		}
	}

	
	/// <summary>
	/// Request with a UserId, a 64-bit time value, a string and an app id; the property declaration
	/// order differs from the tag order, and only the tags in WriteTo and ReadFrom define the wire
	/// layout.
	/// </summary>
	public sealed class QueryOpenIdReq : Wup.Jce.JceStruct
	{
		private long _lTimeStmap;
		private int _iAppId;
		/// <summary>
		/// Strings in these classes start as the empty string rather than null, so a fresh instance
		/// can be written or displayed without first setting them.
		/// </summary>
		private string _sSign = "";

		public QueryOpenIdReq()
		{
		}
		public UserId tId
		{
			get;set;
		}

		public long lTimeStmap
		{
			get { return _lTimeStmap; }
			set { _lTimeStmap = value; }
		}

		public string sSign
		{
			get { return _sSign; }
			set { _sSign = value; }
		}

		public int iAppId
		{
			get { return _iAppId; }
			set { _iAppId = value; }
		}

		/// <summary>
		/// String writes use an overload with an extra false argument, while numeric and struct
		/// writes take only value and tag; keep that form when adding string fields.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(tId, 0);
			_os.Write(lTimeStmap, 1);
			_os.Write(sSign, 2, false);
			_os.Write(iAppId, 3);
		}

		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			tId = (UserId) _is.Read(tId, 0, false);
			lTimeStmap = _is.Read(lTimeStmap, 1, false);
			sSign = _is.Read(sSign, 2, false);
			iAppId = _is.Read(iAppId, 3, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
			_jceDisplayer.Display(tId, "tId");
			_jceDisplayer.Display(lTimeStmap, "lTimeStmap");
			_jceDisplayer.Display(sSign, "sSign");
			_jceDisplayer.Display(iAppId, "iAppId");
		}
	}

	
	/// <summary>
	/// Response with three strings at tags 0 to 2 and an int at tag 3; as in the request, the field
	/// declarations are not in tag order.
	/// </summary>
	public sealed class QueryOpenIdRsp : Wup.Jce.JceStruct
	{
		private int _iBindState;
		private string _sSource = "";
		private string _sThirdSubSys = "";
		private string _sOpenId = "";

		public QueryOpenIdRsp()
		{
		}

		public string sSource
		{
			get { return _sSource; }
			set { _sSource = value; }
		}

		public string sThirdSubSys
		{
			get { return _sThirdSubSys; }
			set { _sThirdSubSys = value; }
		}

		public string sOpenId
		{
			get { return _sOpenId; }
			set { _sOpenId = value; }
		}

		public int iBindState
		{
			get { return _iBindState; }
			set { _iBindState = value; }
		}

		/// <summary>
		/// Tag order here is sSource, sThirdSubSys, sOpenId, iBindState, which is the order
		/// ReadFrom must follow as well.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(sSource, 0, false);
			_os.Write(sThirdSubSys, 1, false);
			_os.Write(sOpenId, 2, false);
			_os.Write(iBindState, 3);
		}

		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			sSource = _is.Read(sSource, 0, false);
			sThirdSubSys = _is.Read(sThirdSubSys, 1, false);
			sOpenId = _is.Read(sOpenId, 2, false);
			iBindState = _is.Read(iBindState, 3, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
			_jceDisplayer.Display(sSource, "sSource");
			_jceDisplayer.Display(sThirdSubSys, "sThirdSubSys");
			_jceDisplayer.Display(sOpenId, "sOpenId");
			_jceDisplayer.Display(iBindState, "iBindState");
		}
	}

	
	/// <summary>
	/// Request with a UserId at tag 0 and two 64-bit ids at tags 1 and 2, laid out the same way as
	/// QueryLuckMoneyReq but with the first id named lTopSid.
	/// </summary>
	public sealed class QueryPackageReq : Wup.Jce.JceStruct
	{
		private long _lTopSid;
		private long _lSubSid;

		public QueryPackageReq()
		{
		}
		public UserId tId
		{
			get;set;
		}

		public long lTopSid
		{
			get { return _lTopSid; }
			set { _lTopSid = value; }
		}

		public long lSubSid
		{
			get { return _lSubSid; }
			set { _lSubSid = value; }
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(tId, 0);
			_os.Write(lTopSid, 1);
			_os.Write(lSubSid, 2);
		}

		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			tId = (UserId) _is.Read(tId, 0, false);
			lTopSid = _is.Read(lTopSid, 1, false);
			lSubSid = _is.Read(lSubSid, 2, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
			_jceDisplayer.Display(tId, "tId");
			_jceDisplayer.Display(lTopSid, "lTopSid");
			_jceDisplayer.Display(lSubSid, "lSubSid");
		}
	}

	
	/// <summary>
	/// Response with a code at tag 0, then int counts at tags 1 and 2 and long counts at tags 3 and
	/// 4 for the same two names.
	/// </summary>
	public sealed class QueryPackageRsp : Wup.Jce.JceStruct
	{
		private int _iCode;
		/// <summary>
		/// The int and long counters are separate fields with separate tags; nothing in this class
		/// copies one into the other, so a caller may receive either pair, or both, filled.
		/// </summary>
		private int _iItemWhiteBeanCount;
		private int _iItemGreenBeanCount;
		private long _lItemWhiteBeanCount;
		private long _lItemGreenBeanCount;
		

		public QueryPackageRsp()
		{
		}

		public int iCode
		{
			get { return _iCode; }
			set { _iCode = value; }
		}

		public int iItemWhiteBeanCount
		{
			get { return _iItemWhiteBeanCount; }
			set { _iItemWhiteBeanCount = value; }
		}

		public int iItemGreenBeanCount
		{
			get { return _iItemGreenBeanCount; }
			set { _iItemGreenBeanCount = value; }
		}

		public long lItemWhiteBeanCount
		{
			get { return _lItemWhiteBeanCount; }
			set { _lItemWhiteBeanCount = value; }
		}

		public long lItemGreenBeanCount
		{
			get { return _lItemGreenBeanCount; }
			set { _lItemGreenBeanCount = value; }
		}


		/// <summary>
		/// Five fields go out under tags 0 to 4 in declaration order, each int or long through its
		/// matching Write overload.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(iCode, 0);
			_os.Write(iItemWhiteBeanCount, 1);
			_os.Write(iItemGreenBeanCount, 2);
			_os.Write(lItemWhiteBeanCount, 3);
			_os.Write(lItemGreenBeanCount, 4);
		}

		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			iCode = _is.Read(iCode, 0, false);
			iItemWhiteBeanCount = _is.Read(iItemWhiteBeanCount, 1, false);
			iItemGreenBeanCount = _is.Read(iItemGreenBeanCount, 2, false);
			lItemWhiteBeanCount = _is.Read(lItemWhiteBeanCount, 3, false);
			lItemGreenBeanCount = _is.Read(lItemGreenBeanCount, 4, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
			_jceDisplayer.Display(iCode, "iCode");
			_jceDisplayer.Display(iItemWhiteBeanCount, "iItemWhiteBeanCount");
			_jceDisplayer.Display(iItemGreenBeanCount, "iItemGreenBeanCount");
			_jceDisplayer.Display(lItemWhiteBeanCount, "lItemWhiteBeanCount");
			_jceDisplayer.Display(lItemGreenBeanCount, "lItemGreenBeanCount");
		}
	}

	
	/// <summary>
	/// Request with a UserId at tag 0 and a 64-bit uid at tag 1.
	/// </summary>
	public sealed class QueryPersonalCardReq : Wup.Jce.JceStruct
	{
		private long _lUid;
		

		public QueryPersonalCardReq()
		{
		}
		public UserId tId
		{
			get;set;
		}

		public long lUid
		{
			get { return _lUid; }
			set { _lUid = value; }
		}


		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(tId, 0);
			_os.Write(lUid, 1);
		}

		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			tId = (UserId) _is.Read(tId, 0, false);
			lUid = _is.Read(lUid, 1, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
			_jceDisplayer.Display(tId, "tId");
			_jceDisplayer.Display(lUid, "lUid");
		}
	}

	
	/// <summary>
	/// Response with a 64-bit uid at tag 0 and a string at tag 1; the class name ends in Resp where
	/// its neighbours use Rsp.
	/// </summary>
	public sealed class QueryPersonalCardResp : Wup.Jce.JceStruct
	{
		private long _lUid;
		private string _sCard = "";
		

		public QueryPersonalCardResp()
		{
		}

		public long lUid
		{
			get { return _lUid; }
			set { _lUid = value; }
		}

		public string sCard
		{
			get { return _sCard; }
			set { _sCard = value; }
		}


		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(lUid, 0);
			_os.Write(sCard, 1, false);
		}

		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			lUid = _is.Read(lUid, 0, false);
			sCard = _is.Read(sCard, 1, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
			_jceDisplayer.Display(lUid, "lUid");
			_jceDisplayer.Display(sCard, "sCard");
		}
	}

	
	/// <summary>
	/// Request with a UserId at tag 0 and an int count at tag 1.
	/// </summary>
	public sealed class QueryPresneterLiveIncomeReq : Wup.Jce.JceStruct
	{
		private int _iCount;

		public QueryPresneterLiveIncomeReq()
		{
		}
		public UserId tId
		{
			get;set;
		}

		public int iCount
		{
			get { return _iCount; }
			set { _iCount = value; }
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(tId, 0);
			_os.Write(iCount, 1);
		}

		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			tId = (UserId) _is.Read(tId, 0, false);
			iCount = _is.Read(iCount, 1, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
			_jceDisplayer.Display(tId, "tId");
			_jceDisplayer.Display(iCount, "iCount");
		}
	}

	
	/// <summary>
	/// Response whose only content is a list of PresenterIncomeNode under tag 0; it has no
	/// return-code field.
	/// </summary>
	public sealed class QueryPresneterLiveIncomeRsp : Wup.Jce.JceStruct
	{

		public QueryPresneterLiveIncomeRsp()
		{
		}
		/// <summary>
		/// Starts null and stays null until assigned or read; how the stream writer handles a null
		/// list is decided inside JceOutputStream.
		/// </summary>
		public System.Collections.Generic.List<PresenterIncomeNode> vData
		{
			get;set;
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(vData, 0);
		}

		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			vData = (System.Collections.Generic.List<PresenterIncomeNode>) _is.Read(vData, 0, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
			_jceDisplayer.Display(vData, "vData");
		}
	}

	
	/// <summary>
	/// Request with a UserId at tag 0 and an int iFromType at tag 1, with the same layout as
	/// QuerySortGiftReq.
	/// </summary>
	public sealed class QueryRechargePageReq : Wup.Jce.JceStruct
	{
		private int _iFromType;

		public QueryRechargePageReq()
		{
		}
		public UserId tId
		{
			get;set;
		}

		public int iFromType
		{
			get { return _iFromType; }
			set { _iFromType = value; }
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(tId, 0);
			_os.Write(iFromType, 1);
		}

		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			tId = (UserId) _is.Read(tId, 0, false);
			iFromType = _is.Read(iFromType, 1, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
			_jceDisplayer.Display(tId, "tId");
			_jceDisplayer.Display(iFromType, "iFromType");
		}
	}

	
	/// <summary>
	/// Response with two strings at tags 0 and 1, both defaulting to empty.
	/// </summary>
	public sealed class QueryRechargePageRsp : Wup.Jce.JceStruct
	{
		private string _sIconUrl = "";
		private string _sJumpUrl = "";

		public QueryRechargePageRsp()
		{
		}

		public string sIconUrl
		{
			get { return _sIconUrl; }
			set { _sIconUrl = value; }
		}

		public string sJumpUrl
		{
			get { return _sJumpUrl; }
			set { _sJumpUrl = value; }
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(sIconUrl, 0, false);
			_os.Write(sJumpUrl, 1, false);
		}

		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			sIconUrl = _is.Read(sIconUrl, 0, false);
			sJumpUrl = _is.Read(sJumpUrl, 1, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
			_jceDisplayer.Display(sIconUrl, "sIconUrl");
			_jceDisplayer.Display(sJumpUrl, "sJumpUrl");
		}
	}

	
	/// <summary>
	/// Request with a UserId at tag 0 and an int iFromType at tag 1; it has the same shape as
	/// QueryRechargePageReq but is a distinct type.
	/// </summary>
	public sealed class QuerySortGiftReq : Wup.Jce.JceStruct
	{
		private int _iFromType;

		public QuerySortGiftReq()
		{
		}
		public UserId tId
		{
			get;set;
		}

		public int iFromType
		{
			get { return _iFromType; }
			set { _iFromType = value; }
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(tId, 0);
			_os.Write(iFromType, 1);
		}

		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			tId = (UserId) _is.Read(tId, 0, false);
			iFromType = _is.Read(iFromType, 1, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
			_jceDisplayer.Display(tId, "tId");
			_jceDisplayer.Display(iFromType, "iFromType");
		}
	}

	
	/// <summary>
	/// Response with a return code at tag 0 and a list of GiftItem at tag 1.
	/// </summary>
	public sealed class QuerySortGiftRsp : Wup.Jce.JceStruct
	{
		private int _iRetCode;

		public QuerySortGiftRsp()
		{
		}

		public int iRetCode
		{
			get { return _iRetCode; }
			set { _iRetCode = value; }
		}
		/// <summary>
		/// Lower-case name unlike the other properties; it is still serialised only by its tag 1,
		/// so renaming it changes the Display label and nothing on the wire.
		/// </summary>
		public System.Collections.Generic.List<GiftItem> data
		{
			get;set;
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(iRetCode, 0);
			_os.Write(data, 1);
		}

		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			iRetCode = _is.Read(iRetCode, 0, false);
			data = (System.Collections.Generic.List<GiftItem>) _is.Read(data, 1, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
			_jceDisplayer.Display(iRetCode, "iRetCode");
			_jceDisplayer.Display(data, "data");
		}
	}

	
	/// <summary>
	/// Request whose only field is the UserId under tag 0.
	/// </summary>
	public sealed class QueryStorageBeanReq : Wup.Jce.JceStruct
	{
		public QueryStorageBeanReq()
		{
		}
		public UserId tId
		{
			get;set;
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(tId, 0);
		}

		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			tId = (UserId) _is.Read(tId, 0, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
			_jceDisplayer.Display(tId, "tId");
		}
	}

	
	/// <summary>
	/// Response with a result code, a flag, four 64-bit amounts and a string at tags 0 to 6.
	/// </summary>
	public sealed class QueryStorageBeanRsp : Wup.Jce.JceStruct
	{
		private int _iResCode;
		/// <summary>
		/// Starts true, unlike every other scalar here, which starts at zero; a fresh instance
		/// therefore writes true for tag 1 unless it is cleared first.
		/// </summary>
		private bool _bFirstUse = true;
		/// <summary>
		/// These four fields carry an i prefix but are declared long, and their properties are long
		/// too, so the long Write and Read overloads are the ones used.
		/// </summary>
		private long _iGoldBeanStorage;
		private long _iSilverBeanStorage;
		private long _iGoldBeadPackage;
		private long _iSilverBeanPackage;
		private string _sIdCard = "";

		public QueryStorageBeanRsp()
		{
		}

		public int iResCode
		{
			get { return _iResCode; }
			set { _iResCode = value; }
		}

		public bool bFirstUse
		{
			get { return _bFirstUse; }
			set { _bFirstUse = value; }
		}

		public long iGoldBeanStorage
		{
			get { return _iGoldBeanStorage; }
			set { _iGoldBeanStorage = value; }
		}

		public long iSilverBeanStorage
		{
			get { return _iSilverBeanStorage; }
			set { _iSilverBeanStorage = value; }
		}

		public long iGoldBeadPackage
		{
			get { return _iGoldBeadPackage; }
			set { _iGoldBeadPackage = value; }
		}

		public long iSilverBeanPackage
		{
			get { return _iSilverBeanPackage; }
			set { _iSilverBeanPackage = value; }
		}

		public string sIdCard
		{
			get { return _sIdCard; }
			set { _sIdCard = value; }
		}

		/// <summary>
		/// Seven writes in tag order 0 to 6: int, bool, four longs, then the string with the extra
		/// false argument.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(iResCode, 0);
			_os.Write(bFirstUse, 1);
			_os.Write(iGoldBeanStorage, 2);
			_os.Write(iSilverBeanStorage, 3);
			_os.Write(iGoldBeadPackage, 4);
			_os.Write(iSilverBeanPackage, 5);
			_os.Write(sIdCard, 6, false);
		}

		/// <summary>
		/// Reads the same seven tags in the same order; the bool read takes the current flag value,
		/// which starts true.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			iResCode = _is.Read(iResCode, 0, false);
			bFirstUse = _is.Read(bFirstUse, 1, false);
			iGoldBeanStorage = _is.Read(iGoldBeanStorage, 2, false);
			iSilverBeanStorage = _is.Read(iSilverBeanStorage, 3, false);
			iGoldBeadPackage = _is.Read(iGoldBeadPackage, 4, false);
			iSilverBeanPackage = _is.Read(iSilverBeanPackage, 5, false);
			sIdCard = _is.Read(sIdCard, 6, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
			_jceDisplayer.Display(iResCode, "iResCode");
			_jceDisplayer.Display(bFirstUse, "bFirstUse");
			_jceDisplayer.Display(iGoldBeanStorage, "iGoldBeanStorage");
			_jceDisplayer.Display(iSilverBeanStorage, "iSilverBeanStorage");
			_jceDisplayer.Display(iGoldBeadPackage, "iGoldBeadPackage");
			_jceDisplayer.Display(iSilverBeanPackage, "iSilverBeanPackage");
			_jceDisplayer.Display(sIdCard, "sIdCard");
		}
	}

	
	/// <summary>
	/// Request with a UserId at tag 0 and a list of 64-bit uids at tag 1.
	/// </summary>
	public sealed class QueryStoragePWDReq : Wup.Jce.JceStruct
	{

		public QueryStoragePWDReq()
		{
		}
		public UserId tUserId
		{
			get;set;
		}	
		/// <summary>
		/// List of plain longs rather than structs, written under one tag as a single collection
		/// value.
		/// </summary>
		public System.Collections.Generic.List<long> vUids
		{
			get;set;
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(tUserId, 0);
			_os.Write(vUids, 1);
		}

		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			tUserId = (UserId) _is.Read(tUserId, 0, false);
			// The object returned for tag 1 is cast to List<long>, so the element type the reader
			// produces must be long for the cast to succeed.
			vUids = (System.Collections.Generic.List<long>) _is.Read(vUids, 1, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
			_jceDisplayer.Display(tUserId, "tUserId");
			_jceDisplayer.Display(vUids, "vUids");
		}
	}

	
	/// <summary>
	/// Response whose only field is a list of StorageInfo at tag 0.
	/// </summary>
	public sealed class QueryStoragePWDRsp : Wup.Jce.JceStruct
	{

		public QueryStoragePWDRsp()
		{
		}
		public System.Collections.Generic.List<StorageInfo> vPWDs
		{
			get;set;
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(vPWDs, 0);
		}

		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			vPWDs = (System.Collections.Generic.List<StorageInfo>) _is.Read(vPWDs, 0, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
			_jceDisplayer.Display(vPWDs, "vPWDs");
		}
	}

	
	/// <summary>
	/// Request with a UserId, two 64-bit ids, a short iFromType and two more 64-bit ids.
	/// </summary>
	public sealed class QueryTreasureInfoReq : Wup.Jce.JceStruct
	{
		private long _lSid;
		private long _lSubSid;
		/// <summary>
		/// Declared short here, while the same name is int in QueryRechargePageReq and
		/// QuerySortGiftReq; changing the type changes which Write and Read overloads are chosen.
		/// </summary>
		private short _iFromType;
		private long _lRoomId;
		private long _lPid;
		

		public QueryTreasureInfoReq()
		{
		}
		public UserId tId
		{
			get;set;
		}

		public long lSid
		{
			get { return _lSid; }
			set { _lSid = value; }
		}

		public long lSubSid
		{
			get { return _lSubSid; }
			set { _lSubSid = value; }
		}

		public short iFromType
		{
			get { return _iFromType; }
			set { _iFromType = value; }
		}

		public long lRoomId
		{
			get { return _lRoomId; }
			set { _lRoomId = value; }
		}

		public long lPid
		{
			get { return _lPid; }
			set { _lPid = value; }
		}


		/// <summary>
		/// Tags jump from 2 to 4: iFromType goes out under tag 4, lRoomId under 5 and lPid under 6,
		/// and no field in this class uses tag 3.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(tId, 0);
			_os.Write(lSid, 1);
			_os.Write(lSubSid, 2);
			_os.Write(iFromType, 4);
			_os.Write(lRoomId, 5);
			_os.Write(lPid, 6);
		}

		/// <summary>
		/// Reads use the same tags as WriteTo, including the jump from 2 to 4, so the fields after
		/// lSubSid are matched by tag number and not by position.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			tId = (UserId) _is.Read(tId, 0, false);
			lSid = _is.Read(lSid, 1, false);
			lSubSid = _is.Read(lSubSid, 2, false);
			iFromType = _is.Read(iFromType, 4, false);
			lRoomId = _is.Read(lRoomId, 5, false);
			lPid = _is.Read(lPid, 6, false);
		}

		/// <summary>
		/// Labels follow declaration order; the tag numbers appear only in WriteTo and ReadFrom,
		/// not in this output.
		/// </summary>
		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
			_jceDisplayer.Display(tId, "tId");
			_jceDisplayer.Display(lSid, "lSid");
			_jceDisplayer.Display(lSubSid, "lSubSid");
			_jceDisplayer.Display(iFromType, "iFromType");
			_jceDisplayer.Display(lRoomId, "lRoomId");
			_jceDisplayer.Display(lPid, "lPid");
		}
	}
}
