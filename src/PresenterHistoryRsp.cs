/*
 * History response carrying a list of GameLiveInfo entries at Jce tag 0; WriteTo, ReadFrom and
 * Display each handle that one list.
 */
namespace ZENTERIX {
	/// <summary>
	/// 历史记录响应
	/// </summary>
	public sealed class PresenterHistoryRsp : Wup.Jce.JceStruct {
		public PresenterHistoryRsp() {
		}
		
		/// <summary>
		/// 游戏开播历史(以后可扩展)
		/// </summary>
		public System.Collections.Generic.List<GameLiveInfo> vGameLiveInfos
		{
			// Null on a new response. ReadFrom passes it to the list Read as the fallback, so a
			// stream without tag 0 leaves it null.
			get; set;
		}
		
		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			// The object cast selects the stream's general Write overload for the list.
			_os.Write((object)vGameLiveInfos, 0);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			vGameLiveInfos = (System.Collections.Generic.List<GameLiveInfo>)_is.Read<System.Collections.Generic.List<GameLiveInfo>>(vGameLiveInfos, 0, false);
		}
		
		public override void Display(System.Text.StringBuilder _os, int _level) {
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(vGameLiveInfos, "vGameLiveInfos");
		}
	}
}
