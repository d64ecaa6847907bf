/*
 * Holds an int iLimitId with two longs, lLimitNum and lUsedNum, serialized as JCE tags 0, 1 and 2.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
	public sealed class LimitUsedNumItem : JceStruct
	{
		int _iLimitId;
		public int iLimitId
		{
			get
			{
				return _iLimitId;
			}
			set
			{
				_iLimitId = value;
			}
		}

		long _lLimitNum;
		public long lLimitNum
		{
			get
			{
				return _lLimitNum;
			}
			set
			{
				_lLimitNum = value;
			}
		}

		/// <summary>
		/// Nothing here compares lUsedNum with lLimitNum; both are stored and sent as given, and
		/// any relation between them is left to the code that fills them.
		/// </summary>
		long _lUsedNum;
		public long lUsedNum
		{
			get
			{
				return _lUsedNum;
			}
			set
			{
				_lUsedNum = value;
			}
		}

		public LimitUsedNumItem()
		{
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iLimitId, 0);
			_os.Write(lLimitNum, 1);
			_os.Write(lUsedNum, 2);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			iLimitId = _is.Read(iLimitId, 0, false);
			lLimitNum = _is.Read(lLimitNum, 1, false);
			lUsedNum = _is.Read(lUsedNum, 2, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iLimitId, "iLimitId");
			_ds.Display(lLimitNum, "lLimitNum");
			_ds.Display(lUsedNum, "lUsedNum");
		}
	}
}
