/*
 * Bundles a ScheduleInfo struct with two UnitInfo structs, tHome and tGuest, as Jce tags 0, 1 and
 * 2. The two UnitInfo fields share a type, so only their tag numbers tell them apart on the wire,
 * and swapping tags 1 and 2 on one side would swap them without any error. Each field starts null
 * and stays null if its tag is absent.
 */
using Wup.Jce;
using Wup;
using System.Text;

namespace ZENTERIX
{
	public sealed class ScheduleDetailInfo : Wup.Jce.JceStruct 
	{
		public ScheduleDetailInfo()
		{
		}
		ScheduleInfo _tInfo = null;
		public ScheduleInfo tInfo
		{
			get
			{
				return _tInfo;
			}
			set
			{
				_tInfo = value;
			}
		}
		UnitInfo _tHome = null;
		public UnitInfo tHome
		{
			get
			{
				return _tHome;
			}
			set
			{
				_tHome = value;
			}
		}
		UnitInfo _tGuest = null;
		public UnitInfo tGuest
		{
			get
			{
				return _tGuest;
			}
			set
			{
				_tGuest = value;
			}
		}
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.tInfo, 0);
			_os.Write(this.tHome, 1);
			_os.Write(this.tGuest, 2);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			this.tInfo = (ScheduleInfo) _is.Read(this.tInfo, 0, false);
			this.tHome = (UnitInfo) _is.Read(this.tHome, 1, false);
			this.tGuest = (UnitInfo) _is.Read(this.tGuest, 2, false);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.tInfo, "tInfo");
			_ds.Display(this.tHome, "tHome");
			_ds.Display(this.tGuest, "tGuest");
		}
	}
}
