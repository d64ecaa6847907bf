/*
 * Request that pairs a user id with a team description for a match gamble; both are nested Jce
 * structures. WriteTo puts the user id under tag 0 and the team info under tag 1. ReadFrom reads
 * the same tags back and casts each result to its type.
 */
namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;
	/// <summary>
	///添加比赛竞猜队伍请求结构
	/// </summary>
	public sealed class AddMatchGambleTeamReq : Wup.Jce.JceStruct
	{
		
		public AddMatchGambleTeamReq()
		{
		}
		/// <summary>
		///用户ID
		/// </summary>
		public ZENTERIX.UserId tId { get; set; }

		/// <summary>
		///队伍详情
		/// </summary>
		public ZENTERIX.MatchGambleTeamInfo tTeamInfo { get; set; }

		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			_os.Write(this.tId, 0);
			_os.Write(this.tTeamInfo, 1);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			this.tId = (ZENTERIX.UserId) _is.Read(this.tId, 0, false);
			this.tTeamInfo = (ZENTERIX.MatchGambleTeamInfo) _is.Read(this.tTeamInfo, 1, false);
		}
		
		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.tId, "tId");
			_ds.Display(this.tTeamInfo, "tTeamInfo");
		}
	}
} // ZENTERIX
