/*
 * Request sent when a streamer's game round ends, carrying the caller's UserId, the top and sub
 * channel, the streamer, game and game unit, plus a boolean flag. WriteTo and ReadFrom use tags 0
 * to 6 in declaration order, and Display lists the same fields by name.
 */
namespace ZENTERIX {
	
	public sealed class PresenterEndGameReq : Wup.Jce.JceStruct {
		public PresenterEndGameReq() {
		}
		
		/// <summary>
		/// 用户ID，包含用户Token
		/// </summary>
		public UserId tId
		{
			// No initializer, so it stays null until a caller assigns it or ReadFrom fills it from
			// tag 0.
			get; set;
		}
		
		private long _lTopSid;
		
		/// <summary>
		/// 顶级频道ID
		/// </summary>
		public long lTopSid
		{
			get { return _lTopSid; }
			set { _lTopSid = value; }
		}
		
		private long _lSubSid;
		
		/// <summary>
		/// 子频道ID
		/// </summary>
		public long lSubSid
		{
			get { return _lSubSid; }
			set { _lSubSid = value; }
		}
		
		private long _lPid;
		
		/// <summary>
		/// 主播Id
		/// </summary>
		public long lPid
		{
			get { return _lPid; }
			set { _lPid = value; }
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
		
		private int _iGameUnitId;
		
		/// <summary>
		/// 游戏对局id
		/// </summary>
		public int iGameUnitId
		{
			get { return _iGameUnitId; }
			set { _iGameUnitId = value; }
		}
		
		/// <summary>
		/// Defaults to true, and ReadFrom passes the current value as fallback, so a stream without
		/// tag 6 yields true rather than false.
		/// </summary>
		private bool _bEndFlag = true;
		
		/// <summary>
		/// 主播主动结束true=开始游戏 false=结束游戏(不填则服务器请求结算)
		/// </summary>
		public bool bEndFlag
		{
			get { return _bEndFlag; }
			set { _bEndFlag = value; }
		}
		
		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			_os.Write(tId, 0);
			_os.Write(lTopSid, 1);
			_os.Write(lSubSid, 2);
			_os.Write(lPid, 3);
			_os.Write(iGameId, 4);
			_os.Write(iGameUnitId, 5);
			_os.Write(bEndFlag, 6);
		}
		
		/// <summary>
		/// Tags here must match WriteTo one for one; a shift by one would put, for example, the sub
		/// channel into the streamer field.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			tId = (UserId)_is.Read<UserId>(tId, 0, false);
			lTopSid = _is.Read(lTopSid, 1, false);
			lSubSid = _is.Read(lSubSid, 2, false);
			lPid = _is.Read(lPid, 3, false);
			iGameId = _is.Read(iGameId, 4, false);
			iGameUnitId = _is.Read(iGameUnitId, 5, false);
			bEndFlag = _is.Read(bEndFlag, 6, false);
		}
		
		public override void Display(System.Text.StringBuilder _os, int _level) {
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(tId, "tId");
			_ds.Display(lTopSid, "lTopSid");
			_ds.Display(lSubSid, "lSubSid");
			_ds.Display(lPid, "lPid");
			_ds.Display(iGameId, "iGameId");
			_ds.Display(iGameUnitId, "iGameUnitId");
			_ds.Display(bEndFlag, "bEndFlag");
		}
	}
}
