/*
 * Notice of a finished game: game ID, game unit ID and result, serialized as Jce ints under tags
 * 0, 1 and 2 and printed by Display.
 */
namespace ZENTERIX {
	
	public sealed class PresenterEndGameNotice : Wup.Jce.JceStruct {
		public PresenterEndGameNotice() {
		}
		
		private int _iGameId;
		
		/// <summary>
		/// 游戏ID(对应YY Sysinfo GameID)
		/// </summary>
		public int iGameId
		{
			get { return _iGameId; }
			set { _iGameId = value; }
		}
		
		private int _iGameUnitId;
		
		/// <summary>
		/// 游戏单位ID(对应于YY LanId)
		/// </summary>
		public int iGameUnitId
		{
			get { return _iGameUnitId; }
			set { _iGameUnitId = value; }
		}
		
		private int _iGameResult;
		
		/// <summary>
		/// 输赢情况(-1=输 1=赢 0:平局)
		/// </summary>
		public int iGameResult
		{
			get { return _iGameResult; }
			set { _iGameResult = value; }
		}
		
		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			_os.Write(iGameId, 0);
			_os.Write(iGameUnitId, 1);
			_os.Write(iGameResult, 2);
		}
		
		/// <summary>
		/// All three reads are optional; a missing tag leaves its int at the current value, zero
		/// for a fresh notice, and a zero result counts as a draw under the documented values.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			iGameId = _is.Read(iGameId, 0, false);
			iGameUnitId = _is.Read(iGameUnitId, 1, false);
			iGameResult = _is.Read(iGameResult, 2, false);
		}
		
		public override void Display(System.Text.StringBuilder _os, int _level) {
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(iGameId, "iGameId");
			_ds.Display(iGameUnitId, "iGameUnitId");
			_ds.Display(iGameResult, "iGameResult");
		}
	}
}
