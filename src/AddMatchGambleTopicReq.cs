/*
 * Request that pairs a user id with a gamble topic description, both nested structures. They are
 * written under tags 0 and 1 and read back under the same tags, with each result cast to its type.
 */
namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;
	/// <summary>
	///添加比赛竞猜玩法请求结构
	/// </summary>
	public sealed class AddMatchGambleTopicReq : Wup.Jce.JceStruct
	{
		
		public AddMatchGambleTopicReq()
		{
		}
		/// <summary>
		///用户ID
		/// </summary>
		public ZENTERIX.UserId tId { get; set; }

		/// <summary>
		///玩法详情
		/// </summary>
		public ZENTERIX.MatchGambleTopicInfo tTopicInfo { get; set; }

		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			_os.Write(this.tId, 0);
			_os.Write(this.tTopicInfo, 1);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			this.tId = (ZENTERIX.UserId) _is.Read(this.tId, 0, false);
			this.tTopicInfo = (ZENTERIX.MatchGambleTopicInfo) _is.Read(this.tTopicInfo, 1, false);
		}
		
		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.tId, "tId");
			_ds.Display(this.tTopicInfo, "tTopicInfo");
		}
	}
} // ZENTERIX
