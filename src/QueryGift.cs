/*
 * Defines the Jce messages for a plain gift query: a request holding only a UserId, and a response
 * holding a code and a map from int keys to GiftItem. Each class writes, reads and displays its
 * members by matching tags.
 */
#region Using directives

using ZENTERIX;
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

#endregion

namespace ZENTERIX
{
	public sealed class QueryGiftReq : JceStruct
	{
		public QueryGiftReq()
		{
		}

		public UserId tId
		{
			get;
			set;
		}

		/// <summary>
		/// The only member, at tag 0; it stays null unless assigned.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(tId, 0);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			tId = _is.Read<UserId>(tId, 0, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _jd = new JceDisplayer(_os, _level);
			_jd.Display<UserId>(tId, "tId");
		}
	}

	public sealed class QueryGiftRsp : JceStruct
	{
		public QueryGiftRsp()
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

		public Dictionary<int, GiftItem> data
		{
			get;
			set;
		}

		/// <summary>
		/// Map goes at tag 1 here, unlike QueryCurrentGiftRsp, where tag 1 holds lTotal and the map
		/// sits at tag 2.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iRetCode, 0);
			_os.Write(data, 1);
		}

		/// <summary>
		/// Required is false, so missing tags keep the current values.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			iRetCode = _is.Read(iRetCode, 0, false);
			data = _is.Read<Dictionary<int, GiftItem>>(data, 1, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _jd = new JceDisplayer(_os, _level);
			_jd.Display(iRetCode, "iRetCode");
			_jd.Display<int, GiftItem>(data, "data");
		}
	}
}
