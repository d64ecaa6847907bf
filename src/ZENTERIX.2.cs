/*
 * Defines gift, stream-content and contribution messages as Jce structs. Each class turns its
 * properties into numbered tags in WriteTo, restores them from the same tags in ReadFrom, and
 * prints them by name in Display. A caller fills the properties and passes the object to a
 * JceOutputStream, or builds an empty object and lets ReadFrom fill it from a JceInputStream. The
 * classes share no state. Tags are numbered per class, so the same number can mean different
 * fields in different structs. Only the tag, not declaration order, fixes where a field sits in
 * the encoded bytes.
 */
using Wup.Jce;
using System.Text;
using System.Collections.Generic;

namespace ZENTERIX
{
	/// <summary>
	/// Gift-consume request using tags 0 through 20 with no gaps. It carries a UserId struct, a
	/// string map and a mix of long, int, short and string values. Its layout differs from
	/// ConsumeGiftSafeReq from tag 1 onward.
	/// </summary>
	public sealed class ConsumeGiftReq : JceStruct
	{
		/// <summary>
		/// Has no initializer, so it stays null on a new object until it is set or read. The string
		/// properties, by contrast, start out empty.
		/// </summary>
		public UserId tId { get; set; }

		private long _lSid;
		public long lSid
		{
			get { return _lSid; }
			set { _lSid = value; }
		}

		private long _lSubSid;
		public long lSubSid
		{
			get { return _lSubSid; }
			set { _lSubSid = value; }
		}

		private int _iShowFreeitemInfo;
		public int iShowFreeitemInfo
		{
			get { return _iShowFreeitemInfo; }
			set { _iShowFreeitemInfo = value; }
		}

		private int _iItemType;
		public int iItemType
		{
			get { return _iItemType; }
			set { _iItemType = value; }
		}

		private int _iItemCount;
		public int iItemCount
		{
			get { return _iItemCount; }
			set { _iItemCount = value; }
		}

		private long _lPresenterUid;
		public long lPresenterUid
		{
			get { return _lPresenterUid; }
			set { _lPresenterUid = value; }
		}

		/// <summary>
		/// String backing fields start as string.Empty, so a freshly built request carries empty
		/// strings at these tags rather than null references.
		/// </summary>
		private string _sPayId = string.Empty;
		public string sPayId
		{
			get { return _sPayId; }
			set { _sPayId = value; }
		}

		private string _sSendContent = string.Empty;
		public string sSendContent
		{
			get { return _sSendContent; }
			set { _sSendContent = value; }
		}

		private int _iPayPloy;
		public int iPayPloy
		{
			get { return _iPayPloy; }
			set { _iPayPloy = value; }
		}

		private int _iFromType;
		public int iFromType
		{
			get { return _iFromType; }
			set { _iFromType = value; }
		}

		private string _sExpand = string.Empty;
		public string sExpand
		{
			get { return _sExpand; }
			set { _sExpand = value; }
		}

		private int _iTemplateType;
		public int iTemplateType
		{
			get { return _iTemplateType; }
			set { _iTemplateType = value; }
		}

		private string _sPassport = string.Empty;
		public string sPassport
		{
			get { return _sPassport; }
			set { _sPassport = value; }
		}

		/// <summary>
		/// Declared as short, so only values from -32768 to 32767 fit, even though it sits among
		/// int fields. It is written at tag 14.
		/// </summary>
		private short _iEventType;
		public short iEventType
		{
			get { return _iEventType; }
			set { _iEventType = value; }
		}

		/// <summary>
		/// Starts as null until assigned, like tId. This string-to-string map is written at tag 15,
		/// a tag that ConsumeGiftSafeReq uses for sSign instead.
		/// </summary>
		public Dictionary<string, string> mapParam { get; set; }

		private string _sSenderNick = string.Empty;
		public string sSenderNick
		{
			get { return _sSenderNick; }
			set { _sSenderNick = value; }
		}

		private string _sPresenterNick = string.Empty;
		public string sPresenterNick
		{
			get { return _sPresenterNick; }
			set { _sPresenterNick = value; }
		}

		private string _sSign = string.Empty;
		public string sSign
		{
			get { return _sSign; }
			set { _sSign = value; }
		}

		private int _iUseType;
		public int iUseType
		{
			get { return _iUseType; }
			set { _iUseType = value; }
		}

		private int _iMergeDeliver;
		public int iMergeDeliver
		{
			get { return _iMergeDeliver; }
			set { _iMergeDeliver = value; }
		}

		/// <summary>
		/// Leaves numbers at zero, strings empty and the struct and map properties null. On a fresh
		/// object, ReadFrom keeps these values for any tag missing from the input.
		/// </summary>
		public ConsumeGiftReq()
		{
		}

		/// <summary>
		/// Writes every property under its own tag in ascending order, 0 to 20. These numbers must
		/// match the ones in ReadFrom and on the other side of the connection. Renumbering or
		/// reusing a tag makes existing encoded requests decode into the wrong fields.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(tId, 0);
			_os.Write(lSid, 1);
			_os.Write(lSubSid, 2);
			_os.Write(iShowFreeitemInfo, 3);
			_os.Write(iItemType, 4);
			_os.Write(iItemCount, 5);
			_os.Write(lPresenterUid, 6);
			_os.Write(sPayId, 7);
			_os.Write(sSendContent, 8);
			_os.Write(iPayPloy, 9);
			_os.Write(iFromType, 10);
			_os.Write(sExpand, 11);
			_os.Write(iTemplateType, 12);
			_os.Write(sPassport, 13);
			_os.Write(iEventType, 14);
			_os.Write(mapParam, 15);
			_os.Write(sSenderNick, 16);
			_os.Write(sPresenterNick, 17);
			_os.Write(sSign, 18);
			_os.Write(iUseType, 19);
			_os.Write(iMergeDeliver, 20);
		}

		/// <summary>
		/// Each Read gets the property's current value as the fallback, plus false so that the tag
		/// is optional. A tag absent from the input leaves the property as it was instead of
		/// raising an error. For example, input holding only tags 0 and 5 sets tId and iItemCount
		/// and leaves the other nineteen properties unchanged.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			// The struct and map overloads return an untyped value, so the result is cast back to
			// the property's type. The current tId is passed so the stream has an instance to read
			// into.
			tId = (UserId) _is.Read(tId, 0, false);
			lSid = _is.Read(lSid, 1, false);
			lSubSid = _is.Read(lSubSid, 2, false);
			iShowFreeitemInfo = _is.Read(iShowFreeitemInfo, 3, false);
			iItemType = _is.Read(iItemType, 4, false);
			iItemCount = _is.Read(iItemCount, 5, false);
			lPresenterUid = _is.Read(lPresenterUid, 6, false);
			sPayId = _is.Read(sPayId, 7, false);
			sSendContent = _is.Read(sSendContent, 8, false);
			iPayPloy = _is.Read(iPayPloy, 9, false);
			iFromType = _is.Read(iFromType, 10, false);
			sExpand = _is.Read(sExpand, 11, false);
			iTemplateType = _is.Read(iTemplateType, 12, false);
			sPassport = _is.Read(sPassport, 13, false);
			iEventType = _is.Read(iEventType, 14, false);
			// Cast back to Dictionary<string, string> for the same reason as tId. The existing map
			// value is what Read receives as its fallback.
			mapParam = (Dictionary<string, string>) _is.Read(mapParam, 15, false);
			sSenderNick = _is.Read(sSenderNick, 16, false);
			sPresenterNick = _is.Read(sPresenterNick, 17, false);
			sSign = _is.Read(sSign, 18, false);
			iUseType = _is.Read(iUseType, 19, false);
			iMergeDeliver = _is.Read(iMergeDeliver, 20, false);
		}

		/// <summary>
		/// Lists each property with its name as a label, in the same order as the tags. A
		/// JceDisplayer writes the output into the StringBuilder at indentation _level. This is a
		/// readable dump only and plays no part in the encoded form.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(tId, "tId");
			_ds.Display(lSid, "lSid");
			_ds.Display(lSubSid, "lSubSid");
			_ds.Display(iShowFreeitemInfo, "iShowFreeitemInfo");
			_ds.Display(iItemType, "iItemType");
			_ds.Display(iItemCount, "iItemCount");
			_ds.Display(lPresenterUid, "lPresenterUid");
			_ds.Display(sPayId, "sPayId");
			_ds.Display(sSendContent, "sSendContent");
			_ds.Display(iPayPloy, "iPayPloy");
			_ds.Display(iFromType, "iFromType");
			_ds.Display(sExpand, "sExpand");
			_ds.Display(iTemplateType, "iTemplateType");
			_ds.Display(sPassport, "sPassport");
			_ds.Display(iEventType, "iEventType");
			_ds.Display(mapParam, "mapParam");
			_ds.Display(sSenderNick, "sSenderNick");
			_ds.Display(sPresenterNick, "sPresenterNick");
			_ds.Display(sSign, "sSign");
			_ds.Display(iUseType, "iUseType");
			_ds.Display(iMergeDeliver, "iMergeDeliver");
		}
	}
};

namespace ZENTERIX
{
	/// <summary>
	/// Reply to a gift-consume request, using tags 0 through 13. Its properties, types and tags
	/// match ConsumeGiftSafeRsp one for one, so bytes encoded from either class decode field for
	/// field into the other.
	/// </summary>
	public sealed class ConsumeGiftRsp : JceStruct
	{
		/// <summary>
		/// Sits at tag 0, ahead of all item and pay fields. No code here interprets its value.
		/// </summary>
		private int _iPayRespCode;
		public int iPayRespCode
		{
			get { return _iPayRespCode; }
			set { _iPayRespCode = value; }
		}

		private int _iItemType;
		public int iItemType
		{
			get { return _iItemType; }
			set { _iItemType = value; }
		}

		private int _iItemCount;
		public int iItemCount
		{
			get { return _iItemCount; }
			set { _iItemCount = value; }
		}

		/// <summary>
		/// The str and s prefixes on the string properties have no effect on encoding; only the tag
		/// number passed to Write and Read decides placement.
		/// </summary>
		private string _strPayId = string.Empty;
		public string strPayId
		{
			get { return _strPayId; }
			set { _strPayId = value; }
		}

		private string _strPayConfirmUrl = string.Empty;
		public string strPayConfirmUrl
		{
			get { return _strPayConfirmUrl; }
			set { _strPayConfirmUrl = value; }
		}

		private string _strSendContent = string.Empty;
		public string strSendContent
		{
			get { return _strSendContent; }
			set { _strSendContent = value; }
		}

		private long _lPresenterUid;
		public long lPresenterUid
		{
			get { return _lPresenterUid; }
			set { _lPresenterUid = value; }
		}

		private string _sExpand = string.Empty;
		public string sExpand
		{
			get { return _sExpand; }
			set { _sExpand = value; }
		}

		private string _strPayItemInfo = string.Empty;
		public string strPayItemInfo
		{
			get { return _strPayItemInfo; }
			set { _strPayItemInfo = value; }
		}

		private int _iPayType;
		public int iPayType
		{
			get { return _iPayType; }
			set { _iPayType = value; }
		}

		private string _sSign = string.Empty;
		public string sSign
		{
			get { return _sSign; }
			set { _sSign = value; }
		}

		private string _sMsg = string.Empty;
		public string sMsg
		{
			get { return _sMsg; }
			set { _sMsg = value; }
		}

		private int _iPayTotal;
		public int iPayTotal
		{
			get { return _iPayTotal; }
			set { _iPayTotal = value; }
		}

		private int _iItemGroup;
		public int iItemGroup
		{
			get { return _iItemGroup; }
			set { _iItemGroup = value; }
		}

		/// <summary>
		/// New replies start with zeros and empty strings, which ReadFrom keeps for any tag that
		/// the input lacks.
		/// </summary>
		public ConsumeGiftRsp()
		{
		}

		/// <summary>
		/// Writes the fourteen properties under tags 0 to 13 in order. These tags must stay
		/// identical to those in ReadFrom, and to ConsumeGiftSafeRsp if the two replies are to stay
		/// interchangeable.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iPayRespCode, 0);
			_os.Write(iItemType, 1);
			_os.Write(iItemCount, 2);
			_os.Write(strPayId, 3);
			_os.Write(strPayConfirmUrl, 4);
			_os.Write(strSendContent, 5);
			_os.Write(lPresenterUid, 6);
			_os.Write(sExpand, 7);
			_os.Write(strPayItemInfo, 8);
			_os.Write(iPayType, 9);
			_os.Write(sSign, 10);
			_os.Write(sMsg, 11);
			_os.Write(iPayTotal, 12);
			_os.Write(iItemGroup, 13);
		}

		/// <summary>
		/// Reads each tag as optional with the current value as fallback, so a short reply that
		/// stops after, say, tag 2 leaves strPayId and everything after it empty or zero on a new
		/// object.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			iPayRespCode = _is.Read(iPayRespCode, 0, false);
			iItemType = _is.Read(iItemType, 1, false);
			iItemCount = _is.Read(iItemCount, 2, false);
			strPayId = _is.Read(strPayId, 3, false);
			strPayConfirmUrl = _is.Read(strPayConfirmUrl, 4, false);
			strSendContent = _is.Read(strSendContent, 5, false);
			lPresenterUid = _is.Read(lPresenterUid, 6, false);
			sExpand = _is.Read(sExpand, 7, false);
			strPayItemInfo = _is.Read(strPayItemInfo, 8, false);
			iPayType = _is.Read(iPayType, 9, false);
			sSign = _is.Read(sSign, 10, false);
			sMsg = _is.Read(sMsg, 11, false);
			iPayTotal = _is.Read(iPayTotal, 12, false);
			iItemGroup = _is.Read(iItemGroup, 13, false);
		}

		/// <summary>
		/// Prints all fourteen properties by name in tag order for logging or debugging.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iPayRespCode, "iPayRespCode");
			_ds.Display(iItemType, "iItemType");
			_ds.Display(iItemCount, "iItemCount");
			_ds.Display(strPayId, "strPayId");
			_ds.Display(strPayConfirmUrl, "strPayConfirmUrl");
			_ds.Display(strSendContent, "strSendContent");
			_ds.Display(lPresenterUid, "lPresenterUid");
			_ds.Display(sExpand, "sExpand");
			_ds.Display(strPayItemInfo, "strPayItemInfo");
			_ds.Display(iPayType, "iPayType");
			_ds.Display(sSign, "sSign");
			_ds.Display(sMsg, "sMsg");
			_ds.Display(iPayTotal, "iPayTotal");
			_ds.Display(iItemGroup, "iItemGroup");
		}
	}
};

namespace ZENTERIX
{
	/// <summary>
	/// Variant of the gift-consume request with tags 0 through 18. It replaces lSid and lSubSid
	/// with a single lRoomId at tag 1, adds lHomeOwnerUid at tag 6, drops mapParam and both nick
	/// fields, and adds iMultiSend. Because the numbering shifts, tag 5 here is lPresenterUid while
	/// in ConsumeGiftReq it is iItemCount, so one request cannot be decoded as the other.
	/// </summary>
	public sealed class ConsumeGiftSafeReq : JceStruct
	{
		/// <summary>
		/// Null on a new object until set or read. It is written at tag 0, as in ConsumeGiftReq.
		/// </summary>
		public UserId tId { get; set; }

		private long _lRoomId;
		public long lRoomId
		{
			get { return _lRoomId; }
			set { _lRoomId = value; }
		}

		private int _iShowFreeitemInfo;
		public int iShowFreeitemInfo
		{
			get { return _iShowFreeitemInfo; }
			set { _iShowFreeitemInfo = value; }
		}

		private int _iItemType;
		public int iItemType
		{
			get { return _iItemType; }
			set { _iItemType = value; }
		}

		private int _iItemCount;
		public int iItemCount
		{
			get { return _iItemCount; }
			set { _iItemCount = value; }
		}

		private long _lPresenterUid;
		public long lPresenterUid
		{
			get { return _lPresenterUid; }
			set { _lPresenterUid = value; }
		}

		private long _lHomeOwnerUid;
		public long lHomeOwnerUid
		{
			get { return _lHomeOwnerUid; }
			set { _lHomeOwnerUid = value; }
		}

		private string _sPayId = string.Empty;
		public string sPayId
		{
			get { return _sPayId; }
			set { _sPayId = value; }
		}

		private string _sSendContent = string.Empty;
		public string sSendContent
		{
			get { return _sSendContent; }
			set { _sSendContent = value; }
		}

		private int _iPayPloy;
		public int iPayPloy
		{
			get { return _iPayPloy; }
			set { _iPayPloy = value; }
		}

		private int _iFromType;
		public int iFromType
		{
			get { return _iFromType; }
			set { _iFromType = value; }
		}

		private string _sExpand = string.Empty;
		public string sExpand
		{
			get { return _sExpand; }
			set { _sExpand = value; }
		}

		private int _iTemplateType;
		public int iTemplateType
		{
			get { return _iTemplateType; }
			set { _iTemplateType = value; }
		}

		private string _sPassport = string.Empty;
		public string sPassport
		{
			get { return _sPassport; }
			set { _sPassport = value; }
		}

		/// <summary>
		/// Still a short at tag 14, the same position as in ConsumeGiftReq. This is one of the few
		/// tags both requests agree on.
		/// </summary>
		private short _iEventType;
		public short iEventType
		{
			get { return _iEventType; }
			set { _iEventType = value; }
		}

		/// <summary>
		/// Sits at tag 15 here, whereas ConsumeGiftReq puts mapParam at 15 and sSign at 18.
		/// </summary>
		private string _sSign = string.Empty;
		public string sSign
		{
			get { return _sSign; }
			set { _sSign = value; }
		}

		private int _iUseType;
		public int iUseType
		{
			get { return _iUseType; }
			set { _iUseType = value; }
		}

		private int _iMergeDeliver;
		public int iMergeDeliver
		{
			get { return _iMergeDeliver; }
			set { _iMergeDeliver = value; }
		}

		/// <summary>
		/// The last field, at tag 18, and it has no counterpart in ConsumeGiftReq.
		/// </summary>
		private int _iMultiSend;
		public int iMultiSend
		{
			get { return _iMultiSend; }
			set { _iMultiSend = value; }
		}

		public ConsumeGiftSafeReq()
		{
		}

		/// <summary>
		/// Writes the nineteen properties under tags 0 to 18 in ascending order. Inserting a field
		/// in the middle would shift nothing automatically; each tag is an explicit number that
		/// must be kept in step with ReadFrom.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(tId, 0);
			_os.Write(lRoomId, 1);
			_os.Write(iShowFreeitemInfo, 2);
			_os.Write(iItemType, 3);
			_os.Write(iItemCount, 4);
			_os.Write(lPresenterUid, 5);
			_os.Write(lHomeOwnerUid, 6);
			_os.Write(sPayId, 7);
			_os.Write(sSendContent, 8);
			_os.Write(iPayPloy, 9);
			_os.Write(iFromType, 10);
			_os.Write(sExpand, 11);
			_os.Write(iTemplateType, 12);
			_os.Write(sPassport, 13);
			_os.Write(iEventType, 14);
			_os.Write(sSign, 15);
			_os.Write(iUseType, 16);
			_os.Write(iMergeDeliver, 17);
			_os.Write(iMultiSend, 18);
		}

		/// <summary>
		/// Every tag is optional, and the current value is the fallback, so missing fields keep
		/// what the object already held. A reused object can therefore carry values over from an
		/// earlier read.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			tId = (UserId) _is.Read(tId, 0, false);
			lRoomId = _is.Read(lRoomId, 1, false);
			iShowFreeitemInfo = _is.Read(iShowFreeitemInfo, 2, false);
			iItemType = _is.Read(iItemType, 3, false);
			iItemCount = _is.Read(iItemCount, 4, false);
			lPresenterUid = _is.Read(lPresenterUid, 5, false);
			lHomeOwnerUid = _is.Read(lHomeOwnerUid, 6, false);
			sPayId = _is.Read(sPayId, 7, false);
			sSendContent = _is.Read(sSendContent, 8, false);
			iPayPloy = _is.Read(iPayPloy, 9, false);
			iFromType = _is.Read(iFromType, 10, false);
			sExpand = _is.Read(sExpand, 11, false);
			iTemplateType = _is.Read(iTemplateType, 12, false);
			sPassport = _is.Read(sPassport, 13, false);
			iEventType = _is.Read(iEventType, 14, false);
			sSign = _is.Read(sSign, 15, false);
			iUseType = _is.Read(iUseType, 16, false);
			iMergeDeliver = _is.Read(iMergeDeliver, 17, false);
			iMultiSend = _is.Read(iMultiSend, 18, false);
		}

		/// <summary>
		/// Prints the properties by name in tag order through a JceDisplayer at the given
		/// indentation level.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(tId, "tId");
			_ds.Display(lRoomId, "lRoomId");
			_ds.Display(iShowFreeitemInfo, "iShowFreeitemInfo");
			_ds.Display(iItemType, "iItemType");
			_ds.Display(iItemCount, "iItemCount");
			_ds.Display(lPresenterUid, "lPresenterUid");
			_ds.Display(lHomeOwnerUid, "lHomeOwnerUid");
			_ds.Display(sPayId, "sPayId");
			_ds.Display(sSendContent, "sSendContent");
			_ds.Display(iPayPloy, "iPayPloy");
			_ds.Display(iFromType, "iFromType");
			_ds.Display(sExpand, "sExpand");
			_ds.Display(iTemplateType, "iTemplateType");
			_ds.Display(sPassport, "sPassport");
			_ds.Display(iEventType, "iEventType");
			_ds.Display(sSign, "sSign");
			_ds.Display(iUseType, "iUseType");
			_ds.Display(iMergeDeliver, "iMergeDeliver");
			_ds.Display(iMultiSend, "iMultiSend");
		}
	}
};

namespace ZENTERIX
{
	/// <summary>
	/// Reply for the variant request. It has the same fourteen properties, types and tags 0 to 13
	/// as ConsumeGiftRsp.
	/// </summary>
	public sealed class ConsumeGiftSafeRsp : JceStruct
	{
		private int _iPayRespCode;
		public int iPayRespCode
		{
			get { return _iPayRespCode; }
			set { _iPayRespCode = value; }
		}

		private int _iItemType;
		public int iItemType
		{
			get { return _iItemType; }
			set { _iItemType = value; }
		}

		private int _iItemCount;
		public int iItemCount
		{
			get { return _iItemCount; }
			set { _iItemCount = value; }
		}

		private string _strPayId = string.Empty;
		public string strPayId
		{
			get { return _strPayId; }
			set { _strPayId = value; }
		}

		private string _strPayConfirmUrl = string.Empty;
		public string strPayConfirmUrl
		{
			get { return _strPayConfirmUrl; }
			set { _strPayConfirmUrl = value; }
		}

		private string _strSendContent = string.Empty;
		public string strSendContent
		{
			get { return _strSendContent; }
			set { _strSendContent = value; }
		}

		private long _lPresenterUid;
		public long lPresenterUid
		{
			get { return _lPresenterUid; }
			set { _lPresenterUid = value; }
		}

		private string _sExpand = string.Empty;
		public string sExpand
		{
			get { return _sExpand; }
			set { _sExpand = value; }
		}

		private string _strPayItemInfo = string.Empty;
		public string strPayItemInfo
		{
			get { return _strPayItemInfo; }
			set { _strPayItemInfo = value; }
		}

		private int _iPayType;
		public int iPayType
		{
			get { return _iPayType; }
			set { _iPayType = value; }
		}

		private string _sSign = string.Empty;
		public string sSign
		{
			get { return _sSign; }
			set { _sSign = value; }
		}

		private string _sMsg = string.Empty;
		public string sMsg
		{
			get { return _sMsg; }
			set { _sMsg = value; }
		}

		private int _iPayTotal;
		public int iPayTotal
		{
			get { return _iPayTotal; }
			set { _iPayTotal = value; }
		}

		private int _iItemGroup;
		public int iItemGroup
		{
			get { return _iItemGroup; }
			set { _iItemGroup = value; }
		}

		/// <summary>
		/// A fresh object holds zeros and empty strings. ReadFrom leaves these in place for absent
		/// tags.
		/// </summary>
		public ConsumeGiftSafeRsp()
		{
		}

		/// <summary>
		/// Tag numbers match ConsumeGiftRsp exactly; changing one here without the other breaks
		/// their interchangeability.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iPayRespCode, 0);
			_os.Write(iItemType, 1);
			_os.Write(iItemCount, 2);
			_os.Write(strPayId, 3);
			_os.Write(strPayConfirmUrl, 4);
			_os.Write(strSendContent, 5);
			_os.Write(lPresenterUid, 6);
			_os.Write(sExpand, 7);
			_os.Write(strPayItemInfo, 8);
			_os.Write(iPayType, 9);
			_os.Write(sSign, 10);
			_os.Write(sMsg, 11);
			_os.Write(iPayTotal, 12);
			_os.Write(iItemGroup, 13);
		}

		/// <summary>
		/// Optional reads with the current value as fallback, as in the other structs.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			iPayRespCode = _is.Read(iPayRespCode, 0, false);
			iItemType = _is.Read(iItemType, 1, false);
			iItemCount = _is.Read(iItemCount, 2, false);
			strPayId = _is.Read(strPayId, 3, false);
			strPayConfirmUrl = _is.Read(strPayConfirmUrl, 4, false);
			strSendContent = _is.Read(strSendContent, 5, false);
			lPresenterUid = _is.Read(lPresenterUid, 6, false);
			sExpand = _is.Read(sExpand, 7, false);
			strPayItemInfo = _is.Read(strPayItemInfo, 8, false);
			iPayType = _is.Read(iPayType, 9, false);
			sSign = _is.Read(sSign, 10, false);
			sMsg = _is.Read(sMsg, 11, false);
			iPayTotal = _is.Read(iPayTotal, 12, false);
			iItemGroup = _is.Read(iItemGroup, 13, false);
		}

		/// <summary>
		/// Same labels and order as ConsumeGiftRsp's Display, so dumps of both replies line up.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iPayRespCode, "iPayRespCode");
			_ds.Display(iItemType, "iItemType");
			_ds.Display(iItemCount, "iItemCount");
			_ds.Display(strPayId, "strPayId");
			_ds.Display(strPayConfirmUrl, "strPayConfirmUrl");
			_ds.Display(strSendContent, "strSendContent");
			_ds.Display(lPresenterUid, "lPresenterUid");
			_ds.Display(sExpand, "sExpand");
			_ds.Display(strPayItemInfo, "strPayItemInfo");
			_ds.Display(iPayType, "iPayType");
			_ds.Display(sSign, "sSign");
			_ds.Display(sMsg, "sMsg");
			_ds.Display(iPayTotal, "iPayTotal");
			_ds.Display(iItemGroup, "iItemGroup");
		}
	}
};

namespace ZENTERIX
{
	/// <summary>
	/// Three strings at tags 0, 1 and 2. Each starts empty, so a Content read from input that lacks
	/// a tag keeps an empty string there rather than null.
	/// </summary>
	public sealed class Content : JceStruct
	{
		private string _gameId = string.Empty;
		public string gameId
		{
			get { return _gameId; }
			set { _gameId = value; }
		}

		private string _gameName = string.Empty;
		public string gameName
		{
			get { return _gameName; }
			set { _gameName = value; }
		}

		private string _title = string.Empty;
		public string title
		{
			get { return _title; }
			set { _title = value; }
		}

		public Content()
		{
		}

		/// <summary>
		/// Writes gameId, gameName and title in tag order.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(gameId, 0);
			_os.Write(gameName, 1);
			_os.Write(title, 2);
		}

		/// <summary>
		/// Each string is optional; missing tags keep the current value.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			gameId = _is.Read(gameId, 0, false);
			gameName = _is.Read(gameName, 1, false);
			title = _is.Read(title, 2, false);
		}

		/// <summary>
		/// Prints the three strings by name.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(gameId, "gameId");
			_ds.Display(gameName, "gameName");
			_ds.Display(title, "title");
		}
	}
};

namespace ZENTERIX
{
	/// <summary>
	/// Contribution request: a UserId struct at tag 0 followed by three longs at tags 1 to 3.
	/// </summary>
	public sealed class ContributionPresenterReq : JceStruct
	{
		/// <summary>
		/// Null until set or read, unlike the long fields, which start at zero.
		/// </summary>
		public UserId tUserId { get; set; }

		private long _lPid;
		public long lPid
		{
			get { return _lPid; }
			set { _lPid = value; }
		}

		private long _lTid;
		public long lTid
		{
			get { return _lTid; }
			set { _lTid = value; }
		}

		private long _lSid;
		public long lSid
		{
			get { return _lSid; }
			set { _lSid = value; }
		}

		public ContributionPresenterReq()
		{
		}

		/// <summary>
		/// Writes tUserId first, then lPid, lTid and lSid, under tags 0 to 3.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(tUserId, 0);
			_os.Write(lPid, 1);
			_os.Write(lTid, 2);
			_os.Write(lSid, 3);
		}

		/// <summary>
		/// The struct read is cast back to UserId. The three longs fall back to their current
		/// values when their tags are missing.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			tUserId = (UserId) _is.Read(tUserId, 0, false);
			lPid = _is.Read(lPid, 1, false);
			lTid = _is.Read(lTid, 2, false);
			lSid = _is.Read(lSid, 3, false);
		}

		/// <summary>
		/// Prints the four properties by name in tag order.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(tUserId, "tUserId");
			_ds.Display(lPid, "lPid");
			_ds.Display(lTid, "lTid");
			_ds.Display(lSid, "lSid");
		}
	}
};

namespace ZENTERIX
{
	/// <summary>
	/// Contribution reply carrying lUid, lScore, a noble level as a plain int at tag 2, and a
	/// NobleLevelInfo struct at tag 3.
	/// </summary>
	public sealed class ContributionPresenterRsp : JceStruct
	{
		private long _lUid;
		public long lUid
		{
			get { return _lUid; }
			set { _lUid = value; }
		}

		private long _lScore;
		public long lScore
		{
			get { return _lScore; }
			set { _lScore = value; }
		}

		/// <summary>
		/// Declared before iNobleLevel but written after it at tag 3. The encoding follows the tag
		/// numbers in WriteTo and ReadFrom, not the order of declarations. It is null until set or
		/// read.
		/// </summary>
		public NobleLevelInfo tNobleLevel { get; set; }

		private int _iNobleLevel;
		public int iNobleLevel
		{
			get { return _iNobleLevel; }
			set { _iNobleLevel = value; }
		}

		public ContributionPresenterRsp()
		{
		}

		/// <summary>
		/// Writes in tag order 0 to 3, so iNobleLevel precedes tNobleLevel in the bytes.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(lUid, 0);
			_os.Write(lScore, 1);
			_os.Write(iNobleLevel, 2);
			_os.Write(tNobleLevel, 3);
		}

		/// <summary>
		/// Reads the same tags, casting the struct read back to NobleLevelInfo. Missing tags keep
		/// the current values.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			lUid = _is.Read(lUid, 0, false);
			lScore = _is.Read(lScore, 1, false);
			iNobleLevel = _is.Read(iNobleLevel, 2, false);
			tNobleLevel = (NobleLevelInfo) _is.Read(tNobleLevel, 3, false);
		}

		/// <summary>
		/// Prints in tag order, so iNobleLevel appears before tNobleLevel here too.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(lUid, "lUid");
			_ds.Display(lScore, "lScore");
			_ds.Display(iNobleLevel, "iNobleLevel");
			_ds.Display(tNobleLevel, "tNobleLevel");
		}
	}
};

namespace ZENTERIX
{
	/// <summary>
	/// Rank-change message using tags 0 through 6: two longs, an int rank, two strings, the int
	/// noble level and the NobleLevelInfo struct last.
	/// </summary>
	public sealed class ContributionRankChangeBanner : JceStruct
	{
		private long _lUid;
		public long lUid
		{
			get { return _lUid; }
			set { _lUid = value; }
		}

		private long _lPid;
		public long lPid
		{
			get { return _lPid; }
			set { _lPid = value; }
		}

		private int _iRank;
		public int iRank
		{
			get { return _iRank; }
			set { _iRank = value; }
		}

		/// <summary>
		/// String properties start empty, so a message lacking tags 3 or 4 still yields non-null
		/// strings.
		/// </summary>
		private string _sNickName = string.Empty;
		public string sNickName
		{
			get { return _sNickName; }
			set { _sNickName = value; }
		}

		private string _sLogoURL = string.Empty;
		public string sLogoURL
		{
			get { return _sLogoURL; }
			set { _sLogoURL = value; }
		}

		private int _iNobleLevel;
		public int iNobleLevel
		{
			get { return _iNobleLevel; }
			set { _iNobleLevel = value; }
		}

		/// <summary>
		/// Null on a new object until set or read. It is written last, at tag 6.
		/// </summary>
		public NobleLevelInfo tNobleLevel { get; set; }

		public ContributionRankChangeBanner()
		{
		}

		/// <summary>
		/// Writes the seven properties under tags 0 to 6 in declaration order, which here matches
		/// tag order.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(lUid, 0);
			_os.Write(lPid, 1);
			_os.Write(iRank, 2);
			_os.Write(sNickName, 3);
			_os.Write(sLogoURL, 4);
			_os.Write(iNobleLevel, 5);
			_os.Write(tNobleLevel, 6);
		}

		/// <summary>
		/// Reads tags 0 to 6 as optional. The struct result is cast to NobleLevelInfo.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			lUid = _is.Read(lUid, 0, false);
			lPid = _is.Read(lPid, 1, false);
			iRank = _is.Read(iRank, 2, false);
			sNickName = _is.Read(sNickName, 3, false);
			sLogoURL = _is.Read(sLogoURL, 4, false);
			iNobleLevel = _is.Read(iNobleLevel, 5, false);
			tNobleLevel = (NobleLevelInfo) _is.Read(tNobleLevel, 6, false);
		}

		/// <summary>
		/// Prints all seven properties by name in tag order through a JceDisplayer.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(lUid, "lUid");
			_ds.Display(lPid, "lPid");
			_ds.Display(iRank, "iRank");
			_ds.Display(sNickName, "sNickName");
			_ds.Display(sLogoURL, "sLogoURL");
			_ds.Display(iNobleLevel, "iNobleLevel");
			_ds.Display(tNobleLevel, "tNobleLevel");
		}
	}
};
