/*
 * Request that pairs a user id with a team description, written under tags 0 and 1 and read back
 * under the same tags, with each nested result cast to its type.
 */
namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;
	/// <summary>
	///添加战队请求结构
	/// </summary>
	public sealed class AddTeamReq : Wup.Jce.JceStruct
	{
		
		public AddTeamReq()
		{
		}
		/// <summary>
		///用户ID
		/// </summary>
		public ZENTERIX.UserId tId { get; set; }

		/// <summary>
		///战队详情
		/// </summary>
		public ZENTERIX.TeamInfo tInfo { get; set; }

		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			_os.Write(this.tId, 0);
			_os.Write(this.tInfo, 1);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			this.tId = (ZENTERIX.UserId) _is.Read(this.tId, 0, false);
			this.tInfo = (ZENTERIX.TeamInfo) _is.Read(this.tInfo, 1, false);
		}
		
		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.tId, "tId");
			_ds.Display(this.tInfo, "tInfo");
		}
	}
} // ZENTERIX
