/*
 * Defines the Jce request and response messages for a current-gift query. The request identifies a
 * user plus three long values. The response returns a code, a total and a map from int keys to
 * GiftItem. WriteTo, ReadFrom and Display in each class walk the members in the same tag order, so
 * the three must change together.
 */
#region Using directives

using ZENTERIX;
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

#endregion

namespace ZENTERIX
{
	public sealed class QueryCurrentGiftReq : JceStruct
	{
		public QueryCurrentGiftReq()
		{
		}

		/// <summary>
		/// Auto-property with no initializer, so it is null on a new instance.
		/// </summary>
		public UserId tId
		{
			get;
			set;
		}
		public long lTid
		{
			get
			{
				return _lTid;
			}
			set
			{
				_lTid = value;
			}
		}

		private long _lTid;

		public long lSid
		{
			get
			{
				return _lSid;
			}
			set
			{
				_lSid = value;
			}
		}

		private long _lSid;

		public long lLiveId
		{
			get
			{
				return _lLiveId;
			}
			set
			{
				_lLiveId = value;
			}
		}

		private long _lLiveId;

		/// <summary>
		/// Tags 0 to 3 here must match the tags read back in ReadFrom.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(tId, 0);
			_os.Write(lTid, 1);
			_os.Write(lSid, 2);
			_os.Write(lLiveId, 3);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			tId = _is.Read<UserId>(tId, 0, false);
			lTid = _is.Read(lTid, 1, false);
			lSid = _is.Read(lSid, 2, false);
			lLiveId = _is.Read(lLiveId, 3, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _jd = new JceDisplayer(_os, _level);
			_jd.Display<UserId>(tId, "tId");
			_jd.Display(lTid, "lTid");
			_jd.Display(lSid, "lSid");
			_jd.Display(lLiveId, "lLiveId");
		}
	}

	public sealed class QueryCurrentGiftRsp : JceStruct
	{
		public QueryCurrentGiftRsp()
		{
		}

		public int iRetCode
		{
			get
			{
				return _iRetCode;
			}
			set
			{
				_iRetCode = value;
			}
		}

		private int _iRetCode;

		public long lTotal
		{
			get
			{
				return _lTotal;
			}
			set
			{
				_lTotal = value;
			}
		}

		private long _lTotal;

		/// <summary>
		/// Map keyed by int; null until assigned or decoded at tag 2.
		/// </summary>
		public Dictionary<int, GiftItem> data
		{
			get;
			set;
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iRetCode, 0);
			_os.Write(lTotal, 1);
			_os.Write(data, 2);
		}

		/// <summary>
		/// Current values go in as defaults with required false, so tags missing from the input
		/// keep prior values.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			iRetCode = _is.Read(iRetCode, 0, false);
			lTotal = _is.Read(lTotal, 1, false);
			data = _is.Read<Dictionary<int, GiftItem>>(data, 2, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _jd = new JceDisplayer(_os, _level);
			_jd.Display(iRetCode, "iRetCode");
			_jd.Display(lTotal, "lTotal");
			// The two-type-argument overload shows key and value types for a map.
			_jd.Display<int, GiftItem>(data, "data");
		}
	}
}
