/*
 * Request pairing a user identity with a team info object at Jce tags 0 and 1. WriteTo, ReadFrom
 * and Display each handle the two in the same order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class LineMatchGambleTeamReq: JceStruct
	{
		public UserId tId { get; set; }
		public MatchGambleTeamInfo tTeamInfo { get; set; }
		
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.tId, 0);
			_os.Write(this.tTeamInfo, 1);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			// The casts turn the value that Read returns back into the property types.
			this.tId = (UserId) _is.Read(this.tId, 0, false);
			this.tTeamInfo = (MatchGambleTeamInfo) _is.Read(this.tTeamInfo, 1, false);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display<UserId>(this.tId, "tId");
			_ds.Display(this.tTeamInfo, "tTeamInfo");
		}
	}
}
