/*
 * Defines the Jce messages for a gift risk-user query. The request carries one int, iDayTime. The
 * response carries a code and a map from long to long. WriteTo, ReadFrom and Display use the same
 * tag per member.
 */
#region Using directives

using ZENTERIX;
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

#endregion

namespace ZENTERIX
{
	public sealed class QueryGiftRiskUserReq : JceStruct
	{
		public QueryGiftRiskUserReq()
		{
		}

		/// <summary>
		/// Sent as a raw int at tag 0; this class does not validate it.
		/// </summary>
		public int iDayTime
		{
			get
			{
				return _iDayTime;
			}
			set
			{
				_iDayTime = value;
			}
		}

		private int _iDayTime;

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iDayTime, 0);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			iDayTime = _is.Read(iDayTime, 0, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _jd = new JceDisplayer(_os, _level);
			_jd.Display(iDayTime, "iDayTime");
		}
	}

	public sealed class QueryGiftRiskUserRsp : JceStruct
	{
		public QueryGiftRiskUserRsp()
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

		/// <summary>
		/// Long-to-long map at tag 1; null until assigned or decoded.
		/// </summary>
		public Dictionary<long, long> vRiskUser
		{
			get;
			set;
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iRetCode, 0);
			_os.Write(vRiskUser, 1);
		}

		/// <summary>
		/// Passing each current value with required false keeps it when its tag is absent.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			iRetCode = _is.Read(iRetCode, 0, false);
			vRiskUser = _is.Read<Dictionary<long, long>>(vRiskUser, 1, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _jd = new JceDisplayer(_os, _level);
			_jd.Display(iRetCode, "iRetCode");
			// Both type arguments are given so the displayer knows the key and value types.
			_jd.Display<long, long>(vRiskUser, "vRiskUser");
		}
	}
}
