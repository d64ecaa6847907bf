/*
 * Game history request whose only content is the caller's UserId, written and read at Jce tag 0
 * and printed by Display.
 */
namespace ZENTERIX {
	/// <summary>
	/// 游戏历史信息获取
	/// </summary>
	public sealed class PresenterHistoryReq : Wup.Jce.JceStruct {
		public PresenterHistoryReq() {
		}
		
		/// <summary>
		/// 用户信息
		/// </summary>
		public UserId tId
		{
			// Null until assigned or decoded, since the auto-property has no initializer.
			get; set;
		}
		
		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			_os.Write(tId, 0);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			tId = (UserId)_is.Read<UserId>(tId, 0, false);
		}
		
		public override void Display(System.Text.StringBuilder _os, int _level) {
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(tId, "tId");
		}
	}
}
