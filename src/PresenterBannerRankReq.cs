/*
 * Request for a weekly banner ranking, carrying a long time value at tag 0 and a week index at tag
 * 1, both zero unless set. WriteTo and ReadFrom use those two tags, and Display prints them by
 * name.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class PresenterBannerRankReq : JceStruct
	{
		private long _lTime;
		private int _iWeekIndex;

		public PresenterBannerRankReq()
		{
			this._lTime = 0L;
			this._iWeekIndex = 0;
		}
		public long lTime
		{
			get
			{
				return this._lTime;
			}
			set
			{
				this._lTime = value;
			}
		}
		public int iWeekIndex
		{
			get
			{
				return this._iWeekIndex;
			}
			set
			{
				this._iWeekIndex = value;
			}
		}
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.lTime, 0);
			_os.Write(this.iWeekIndex, 1);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// A tag missing from the stream keeps the property's current value.
			this.lTime = _is.Read(this.lTime, 0, false);
			this.iWeekIndex = _is.Read(this.iWeekIndex, 1, false);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			var _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.lTime, "lTime");
			_ds.Display(this.iWeekIndex, "iWeekIndex");
		}
	}
}
