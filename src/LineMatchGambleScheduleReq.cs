/*
 * Carries a request that pairs a user identity with a schedule info object and a list of integer
 * unit ids. It converts them to and from the Jce tagged binary form under tags 0 to 2.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	/// <summary>
	///赌注数据(Schedule)
	/// </summary>
	public sealed class LineMatchGambleScheduleReq: JceStruct
	{
		public UserId tId { get; set; }
		public MatchGambleScheduleInfo tScheduleInfo { get; set; }
		public List<int> vUnitIds { get; set; }
		
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.tId, 0);
			_os.Write(this.tScheduleInfo, 1);
			_os.Write(this.vUnitIds, 2);
		}
		
		/// <summary>
		/// Each tag is read with the required flag false, so a missing field does not stop the
		/// read. The casts restore the property types.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.tId = (UserId) _is.Read(this.tId, 0, false);
			this.tScheduleInfo = (MatchGambleScheduleInfo) _is.Read(this.tScheduleInfo, 1, false);
			this.vUnitIds = (List<int>) _is.Read(this.vUnitIds, 2, false);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display<UserId>(this.tId, "tId");
			_ds.Display(this.tScheduleInfo, "tScheduleInfo");
			_ds.Display<int>(this.vUnitIds, "vUnitIds");
		}
	}
}
