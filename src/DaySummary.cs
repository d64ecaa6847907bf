/*
 * Pairs a day number and a day string with a nested SummaryStatistics struct, serialized under
 * tags 0, 1 and 2 and printed by Display.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	/// <summary>
	/// Summary description for DaySummary.
	/// </summary>
	public sealed  class DaySummary : JceStruct

	{
		public DaySummary()
		{	
		}

		private int _iDay;
		private string _sDay = string.Empty;

		public int iDay
		{
			get
			{
				return _iDay;
			}
			set
			{
				_iDay = value;
			}
		}

		public SummaryStatistics tStat
		{
			get;
			set;
		}

		public string sDay
		{
			get
			{
				return _sDay;
			}
			set
			{
				_sDay = value;
			}
		}
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iDay, 0);
			// tStat is an auto-property with no initializer. The JceStruct cast selects the struct
			// overload of Write.
			_os.Write((JceStruct)tStat, 1);
			_os.Write(sDay, 2, false);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			iDay = _is.Read(iDay, 0, false);
			// The nested struct read under tag 1 is cast back to SummaryStatistics.
			tStat = (SummaryStatistics)_is.Read(tStat, 1, false);
			sDay = _is.Read(sDay, 2, false);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _disp=new JceDisplayer(_os,_level);
			_disp.Display(iDay,"iDay");
			_disp.Display(tStat,"tStat");
			_disp.Display(sDay,"sDay");
		}
	}
}
