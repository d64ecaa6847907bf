/*
 * Request carrying a user identity at tag 0 and a schedule unit info object at tag 1. It is
 * serialized with Jce and printed through JceDisplayer.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class LineMatchGambleScheduleUnitReq: JceStruct
	{
		public UserId tId { get; set; }
		public MatchGambleScheduleUnitInfo tScheduleUnitInfo { get; set; }
		
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.tId, 0);
			_os.Write(this.tScheduleUnitInfo, 1);
		}
		
		/// <summary>
		/// Both tags are read as optional, and each result is cast back to its property type.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.tId = (UserId) _is.Read(this.tId, 0, false);
			this.tScheduleUnitInfo = (MatchGambleScheduleUnitInfo) _is.Read(this.tScheduleUnitInfo, 1, false);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display<UserId>(this.tId, "tId");
			_ds.Display(this.tScheduleUnitInfo, "tScheduleUnitInfo");
		}
	}
}
