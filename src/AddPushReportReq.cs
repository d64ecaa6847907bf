/*
 * Batch report request holding a user id, a list of push report events and an app id. These are
 * written under tags 0, 1 and 2 and read back under the same tags. The event list is an
 * auto-property that holds whatever list the caller or ReadFrom assigns, and each entry is a
 * nested PushReportEvent structure.
 */
namespace ZENTERIX
{
	using System.Collections.Generic;
	using System.Text;
	using Wup.Jce;
	/// <summary>
	///批量上报结构
	/// </summary>
	public sealed class AddPushReportReq : Wup.Jce.JceStruct
	{
		
		public AddPushReportReq()
		{
		}
		/// <summary>
		///用户ID（可能为匿名）
		/// </summary>
		public ZENTERIX.UserId tId { get; set; }

		/// <summary>
		///推送事件
		/// </summary>
		public List<ZENTERIX.PushReportEvent> vReport { get; set; }

		/// <summary>
		///app唯一识别
		/// </summary>
		public int iAppId
		{
			get
			{
				return _iAppId;
			}
			set
			{
				_iAppId = value;
			}
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			_os.Write(this.tId, 0);
			_os.Write(this.vReport, 1);
			_os.Write(this._iAppId, 2);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			this.tId = (ZENTERIX.UserId) _is.Read(this.tId, 0, false);
			// The decoded list replaces the current one rather than being merged into it.
			this.vReport = (List<ZENTERIX.PushReportEvent>) _is.Read(this.vReport, 1, false);
			this._iAppId = _is.Read(this._iAppId, 2, false);
		}
		
		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.tId, "tId");
			_ds.Display(this.vReport, "vReport");
			_ds.Display(this._iAppId, "iAppId");
		}
		private int _iAppId;
	}
} // ZENTERIX
