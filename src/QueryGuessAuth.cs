/*
 * Defines the Jce messages for a guess authorization query. The request carries a UserId and three
 * long values. The response carries a code and four int values, in white-bean and green-bean auth
 * and credit pairs. In each class WriteTo and ReadFrom share one tag layout, and Display prints
 * the members in that order.
 */
#region Using directives

using ZENTERIX;
using System.Text;
using Wup.Jce;

#endregion

namespace ZENTERIX
{
	/// <summary>
	/// Only tId is a reference type here, and it has no initializer, so it is null until set.
	/// </summary>
	public sealed class QueryGuessAuthReq : JceStruct
	{
		public QueryGuessAuthReq()
		{
		}

		public UserId tId
		{
			get;
			set;
		}
		public long lTopSid
		{
			get
			{
				return _lTopSid;
			}
			set
			{
				_lTopSid = value;
			}
		}

		private long _lTopSid;

		public long lSubSid
		{
			get
			{
				return _lSubSid;
			}
			set
			{
				_lSubSid = value;
			}
		}

		private long _lSubSid;

		public long lPid
		{
			get
			{
				return _lPid;
			}
			set
			{
				_lPid = value;
			}
		}

		private long _lPid;

		/// <summary>
		/// Tags 0 to 3 are fixed by this order and must match ReadFrom.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(tId, 0);
			_os.Write(lTopSid, 1);
			_os.Write(lSubSid, 2);
			_os.Write(lPid, 3);
		}

		/// <summary>
		/// A tag absent from the input leaves the member unchanged, since required is false.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			tId = _is.Read<UserId>(tId, 0, false);
			lTopSid = _is.Read(lTopSid, 1, false);
			lSubSid = _is.Read(lSubSid, 2, false);
			lPid = _is.Read(lPid, 3, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _jd = new JceDisplayer(_os, _level);
			_jd.Display<UserId>(tId, "tId");
			_jd.Display(lTopSid, "lTopSid");
			_jd.Display(lSubSid, "lSubSid");
			_jd.Display(lPid, "lPid");
		}
	}

	/// <summary>
	/// Holds only value-type members, so a fresh instance has no nulls to write.
	/// </summary>
	public sealed class QueryGuessAuthRsp : JceStruct
	{
		public QueryGuessAuthRsp()
		{
		}

		public int iCode
		{
			get
			{
				return _iCode;
			}
			set
			{
				_iCode = value;
			}
		}

		private int _iCode;

		public int iWhiteBeanAuth
		{
			get
			{
				return _iWhiteBeanAuth;
			}
			set
			{
				_iWhiteBeanAuth = value;
			}
		}

		private int _iWhiteBeanAuth;

		public int iWhiteBeanCredit
		{
			get
			{
				return _iWhiteBeanCredit;
			}
			set
			{
				_iWhiteBeanCredit = value;
			}
		}

		private int _iWhiteBeanCredit;

		public int iGreenBeanAuth
		{
			get
			{
				return _iGreenBeanAuth;
			}
			set
			{
				_iGreenBeanAuth = value;
			}
		}

		private int _iGreenBeanAuth;

		public int iGreenBeanCredit
		{
			get
			{
				return _iGreenBeanCredit;
			}
			set
			{
				_iGreenBeanCredit = value;
			}
		}

		private int _iGreenBeanCredit;

		/// <summary>
		/// The auth and credit pairs take tags 1–2 for white and 3–4 for green; keep these in step
		/// with ReadFrom.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iCode, 0);
			_os.Write(iWhiteBeanAuth, 1);
			_os.Write(iWhiteBeanCredit, 2);
			_os.Write(iGreenBeanAuth, 3);
			_os.Write(iGreenBeanCredit, 4);
		}

		/// <summary>
		/// Each Read uses the member's current value as its fallback when the tag is missing.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			iCode = _is.Read(iCode, 0, false);
			iWhiteBeanAuth = _is.Read(iWhiteBeanAuth, 1, false);
			iWhiteBeanCredit = _is.Read(iWhiteBeanCredit, 2, false);
			iGreenBeanAuth = _is.Read(iGreenBeanAuth, 3, false);
			iGreenBeanCredit = _is.Read(iGreenBeanCredit, 4, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _jd = new JceDisplayer(_os, _level);
			_jd.Display(iCode, "iCode");
			_jd.Display(iWhiteBeanAuth, "iWhiteBeanAuth");
			_jd.Display(iWhiteBeanCredit, "iWhiteBeanCredit");
			_jd.Display(iGreenBeanAuth, "iGreenBeanAuth");
			_jd.Display(iGreenBeanCredit, "iGreenBeanCredit");
		}
	}
}
