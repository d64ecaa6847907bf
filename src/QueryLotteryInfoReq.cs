/*
 * Defines a Jce request holding two long values, lBeginTime and lEndTime, at tags 0 and 1.
 */
#region Using directives

using ZENTERIX;
using System.Text;
using Wup.Jce;

#endregion

namespace ZENTERIX
{
	public sealed class QueryLotteryInfoReq : JceStruct
	{
		public QueryLotteryInfoReq()
		{
		}

		public long lBeginTime
		{
			get
			{
				return _lBeginTime;
			}
			set
			{
				_lBeginTime = value;
			}
		}

		private long _lBeginTime;

		public long lEndTime
		{
			get
			{
				return _lEndTime;
			}
			set
			{
				_lEndTime = value;
			}
		}

		private long _lEndTime;

		/// <summary>
		/// The two values are written as given; nothing here checks their order.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(lBeginTime, 0);
			_os.Write(lEndTime, 1);
		}

		/// <summary>
		/// Required is false, so an absent tag keeps the current value, which is 0 on a fresh
		/// instance.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			lBeginTime = _is.Read(lBeginTime, 0, false);
			lEndTime = _is.Read(lEndTime, 1, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _jd = new JceDisplayer(_os, _level);
			_jd.Display(lBeginTime, "lBeginTime");
			_jd.Display(lEndTime, "lEndTime");
		}
	}
}
