/*
 * Holds a set of numbers as a Jce record: a bean type, a daily and a total times count, a maximum
 * and a minimum jackpot, and a rate list. They are written under tags 0 through 5 and read back
 * from the same tags. The code does not check that lMinJackpot is at most lMaxJackpot, or the
 * length of vRate.
 */
using Wup.Jce;
using System.Text;
using System.Collections.Generic;

namespace ZENTERIX
{
	public sealed class MonkeyInitData : JceStruct
	{
		private int _iBeanType = 0;
		private int _iDailyTimes = 0;
		private int _iTotalTimes = 0;
		private long _lMaxJackpot = 0L;
		private long _lMinJackpot = 0L;
		public MonkeyInitData()
		{
		}
		
		public int iBeanType
		{
			get { return _iBeanType; }
			set { _iBeanType = value; }
		}
		
		public int iDailyTimes
		{
			get { return _iDailyTimes; }
			set { _iDailyTimes = value; }
		}
		
		public int iTotalTimes
		{
			get { return _iTotalTimes; }
			set { _iTotalTimes = value; }
		}
		
		public long lMaxJackpot
		{
			get { return _lMaxJackpot; }
			set { _lMaxJackpot = value; }
		}
		
		public long lMinJackpot
		{
			get { return _lMinJackpot; }
			set { _lMinJackpot = value; }
		}
		
		/// <summary>
		/// A list of ints under tag 5 that starts null, unlike the other properties, which start at
		/// 0.
		/// </summary>
		public List<int> vRate
		{
			get;
			set;
		}
		
		/// <summary>
		/// The jackpot bounds go out as longs under tags 3 and 4, the counts as ints under tags 0
		/// to 2, and the list last under tag 5.
		/// </summary>
		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(iBeanType, 0);
			_os.Write(iDailyTimes, 1);
			_os.Write(iTotalTimes, 2);
			_os.Write(lMaxJackpot, 3);
			_os.Write(lMinJackpot, 4);
			_os.Write(vRate, 5);
		}
		
		/// <summary>
		/// A missing tag leaves the property as it was, so a fresh instance read from an empty
		/// record keeps all zeros and a null vRate.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			iBeanType = _is.Read(iBeanType, 0, false);
			iDailyTimes = _is.Read(iDailyTimes, 1, false);
			iTotalTimes = _is.Read(iTotalTimes, 2, false);
			lMaxJackpot = _is.Read(lMaxJackpot, 3, false);
			lMinJackpot = _is.Read(lMinJackpot, 4, false);
			vRate = (List<int>)_is.Read(vRate, 5, false);
		}
		
		public override void Display(StringBuilder _os, int _level) 
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iBeanType, "iBeanType");
			_ds.Display(iDailyTimes, "iDailyTimes");
			_ds.Display(iTotalTimes, "iTotalTimes");
			_ds.Display(lMaxJackpot, "lMaxJackpot");
			_ds.Display(lMinJackpot, "lMinJackpot");
			_ds.Display(vRate, "vRate");
		}
	}
}
