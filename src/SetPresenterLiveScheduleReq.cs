/*
 * Request that sends a UserId, a list of LiveScheduleSetting structs and an iSave integer as Jce
 * tags 0, 1 and 2. Each element of the list is written and read through the Jce struct machinery
 * of LiveScheduleSetting.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX{
	public sealed class SetPresenterLiveScheduleReq : JceStruct
	{
		/// <summary>
		/// Starts at 0 and is written even when never set.
		/// </summary>
		private int _iSave;

		public SetPresenterLiveScheduleReq ()
		{
		}

		public UserId tId {
			get;
			set;
		}

		public List<LiveScheduleSetting> vSchedule {
			get;
			set;
		}

		public int iSave {
			get { return this._iSave; }
			set { this._iSave = value; }
		}

		public override void WriteTo (JceOutputStream _os)
		{
			_os.Write (this.tId, 0);
			_os.Write (this.vSchedule, 1);
			_os.Write (this.iSave, 2);
		}

		public override void ReadFrom (JceInputStream _is)
		{
			this.tId = (UserId)_is.Read<UserId> (this.tId, 0, false);
			// The list is read through the generic overload with its element type. Every element
			// is therefore decoded as a LiveScheduleSetting.
			this.vSchedule = (List<LiveScheduleSetting>)_is.Read<List<LiveScheduleSetting>> (this.vSchedule, 1, false);
			this.iSave = _is.Read (this.iSave, 2, false);
		}

		public override void Display (StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer (_os, _level);
			_ds.Display<UserId> (this.tId, "tId");
			_ds.Display<LiveScheduleSetting> (this.vSchedule, "vSchedule");
			_ds.Display (this.iSave, "iSave");
		}
	}

}
