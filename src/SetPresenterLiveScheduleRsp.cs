/*
 * Response with three strings, sMessage, sSchedule and sDescription, at Jce tags 0, 1 and 2. All
 * three start empty rather than null. WriteTo, ReadFrom and Display handle them in tag order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX{
	public sealed class SetPresenterLiveScheduleRsp : JceStruct
	{
		private string _sMessage = string.Empty;
		private string _sSchedule = string.Empty;
		private string _sDescription = string.Empty;

		public SetPresenterLiveScheduleRsp ()
		{
		}

		public string sMessage {
			get { return this._sMessage; }
			set { this._sMessage = value; }
		}

		public string sSchedule {
			get { return this._sSchedule; }
			set { this._sSchedule = value; }
		}

		public string sDescription {
			get { return this._sDescription; }
			set { this._sDescription = value; }
		}

		public override void WriteTo (JceOutputStream _os)
		{
			_os.Write (this.sMessage, 0, false);
			_os.Write (this.sSchedule, 1, false);
			_os.Write (this.sDescription, 2, false);
		}

		public override void ReadFrom (JceInputStream _is)
		{
			// Each string is read as optional. A tag absent from the input leaves that property at
			// its previous value, which is empty for a new instance.
			this.sMessage = _is.Read (this.sMessage, 0, false);
			this.sSchedule = _is.Read (this.sSchedule, 1, false);
			this.sDescription = _is.Read (this.sDescription, 2, false);
		}

		public override void Display (StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer (_os, _level);
			_ds.Display (this.sMessage, "sMessage");
			_ds.Display (this.sSchedule, "sSchedule");
			_ds.Display (this.sDescription, "sDescription");
		}
	}

}
