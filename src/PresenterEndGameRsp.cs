/*
 * Result of ending a game: a status code, the outcome, the game, the winning unit, the ticket
 * income type and amount, and a message. The seven fields go to Jce tags 0 to 6 in declaration
 * order in WriteTo and come back from the same tags in ReadFrom; Display prints them by name.
 */
namespace ZENTERIX {
	
	public sealed class PresenterEndGameRsp : Wup.Jce.JceStruct {
		public PresenterEndGameRsp() {
		}
		
		private int _iCode;
		
		/// <summary>
		/// 状态码
		/// </summary>
		public int iCode
		{
			get { return _iCode; }
			set { _iCode = value; }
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
		
		private int _iGameId;
		
		/// <summary>
		/// 游戏ID
		/// </summary>
		public int iGameId
		{
			get { return _iGameId; }
			set { _iGameId = value; }
		}
		
		/// <summary>
		/// Starts at 0, which is neither of the documented cases (-1, or above 0), so a 0 here
		/// after ReadFrom means tag 3 was absent or was sent as 0.
		/// </summary>
		private int _iWinGameUnitId;
		
		/// <summary>
		/// -1:get后台通知 >0:胜利队伍ID
		/// </summary>
		public int iWinGameUnitId
		{
			get { return _iWinGameUnitId; }
			set { _iWinGameUnitId = value; }
		}
		
		/// <summary>
		/// Both income fields start at 0, so a response without tags 4 and 5 reads as income type 0
		/// with amount 0, not as a missing value.
		/// </summary>
		private int _iIncomesType;
		
		/// <summary>
		/// 门票奖励类型 0:逐花瓣收益 1:阿拉币
		/// </summary>
		public int iIncomesType
		{
			get { return _iIncomesType; }
			set { _iIncomesType = value; }
		}
		
		private int _iIncomesAmount;
		
		/// <summary>
		/// 逐花瓣收益数量 iIncomesType=0 有效
		/// </summary>
		public int iIncomesAmount
		{
			get { return _iIncomesAmount; }
			set { _iIncomesAmount = value; }
		}
		
		/// <summary>
		/// Empty by default and read with that as fallback, so a reply with no tag 6 gives an empty
		/// message, not null.
		/// </summary>
		private string _sMsg = string.Empty;
		
		/// <summary>
		/// 结果提示语
		/// </summary>
		public string sMsg
		{
			get { return _sMsg; }
			set { _sMsg = value; }
		}
		
		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			_os.Write(iCode, 0);
			_os.Write(iGameResult, 1);
			_os.Write(iGameId, 2);
			_os.Write(iWinGameUnitId, 3);
			_os.Write(iIncomesType, 4);
			_os.Write(iIncomesAmount, 5);
			_os.Write(sMsg, 6, false);
		}
		
		/// <summary>
		/// Each read passes the field's current value, so only tags present in the stream overwrite
		/// this response.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			iCode = _is.Read(iCode, 0, false);
			iGameResult = _is.Read(iGameResult, 1, false);
			iGameId = _is.Read(iGameId, 2, false);
			iWinGameUnitId = _is.Read(iWinGameUnitId, 3, false);
			iIncomesType = _is.Read(iIncomesType, 4, false);
			iIncomesAmount = _is.Read(iIncomesAmount, 5, false);
			sMsg = _is.Read(sMsg, 6, false);
		}
		
		public override void Display(System.Text.StringBuilder _os, int _level) {
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(iCode, "iCode");
			_ds.Display(iGameResult, "iGameResult");
			_ds.Display(iGameId, "iGameId");
			_ds.Display(iWinGameUnitId, "iWinGameUnitId");
			_ds.Display(iIncomesType, "iIncomesType");
			_ds.Display(iIncomesAmount, "iIncomesAmount");
			_ds.Display(sMsg, "sMsg");
		}
	}
}
