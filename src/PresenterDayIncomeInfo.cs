/*
 * Holds one day's income for a streamer as a date value and an amount, serialized under Jce tags 0
 * and 1 and shown by name in Display.
 */
namespace ZENTERIX {
	
	public sealed class PresenterDayIncomeInfo : Wup.Jce.JceStruct {
		public PresenterDayIncomeInfo() {
		}
		
		/// <summary>
		/// Stored as an int with no format given in this code, so writer and reader must agree on
		/// how the date is encoded in it.
		/// </summary>
		private int _iDayTime;
		
		/// <summary>
		/// 直播日期
		/// </summary>
		public int iDayTime
		{
			get { return _iDayTime; }
			set { _iDayTime = value; }
		}
		
		private long _lDayIncome;
		
		/// <summary>
		/// 收益
		/// </summary>
		public long lDayIncome
		{
			get { return _lDayIncome; }
			set { _lDayIncome = value; }
		}
		
		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			_os.Write(iDayTime, 0);
			_os.Write(lDayIncome, 1);
		}
		
		/// <summary>
		/// Reads use tags 0 and 1 as WriteTo does; a day absent from the stream leaves both values
		/// at 0.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			iDayTime = _is.Read(iDayTime, 0, false);
			lDayIncome = _is.Read(lDayIncome, 1, false);
		}
		
		public override void Display(System.Text.StringBuilder _os, int _level) {
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(iDayTime, "iDayTime");
			_ds.Display(lDayIncome, "lDayIncome");
		}
	}
}
