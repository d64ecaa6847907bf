/*
 * One row of the streamer level ranking: ID, nested growth info, nickname, face image address,
 * live state, action icon, room, level and light-up status. WriteTo writes tags 0 to 8 in
 * declaration order, and ReadFrom reads the same tags, decoding tag 1 as a nested
 * PresenterGrowInfo. Display prints every field. PresenterGrowRankListRsp carries these rows both
 * in its list and as a single item.
 */
namespace ZENTERIX {
	/// <summary>
	/// 主播等级排行信息
	/// </summary>
	public sealed class PresenterGrowItem : Wup.Jce.JceStruct {
		public PresenterGrowItem() {
		}
		
		private long _lPid;
		
		/// <summary>
		/// 主播ID
		/// </summary>
		public long lPid
		{
			get { return _lPid; }
			set { _lPid = value; }
		}
		
		/// <summary>
		/// 主播成长信息
		/// </summary>
		public PresenterGrowInfo tGrowInfo
		{
			// No initializer, so null until set or decoded; ReadFrom hands this value to
			// Read<PresenterGrowInfo> and casts the result back.
			get; set;
		}
		
		private string _sNickname = string.Empty;
		
		/// <summary>
		/// 主播昵称
		/// </summary>
		public string sNickname
		{
			get { return _sNickname; }
			set { _sNickname = value; }
		}
		
		private string _sFaceURL = string.Empty;
		
		/// <summary>
		/// 主播头像
		/// </summary>
		public string sFaceURL
		{
			get { return _sFaceURL; }
			set { _sFaceURL = value; }
		}
		
		private int _iLiveState;
		
		/// <summary>
		/// An int with no documented values in this code; it is copied through serialization as is.
		/// </summary>
		public int iLiveState
		{
			get { return _iLiveState; }
			set { _iLiveState = value; }
		}
		
		private string _sAction = string.Empty;
		
		/// <summary>
		/// 主播动图标
		/// </summary>
		public string sAction
		{
			get { return _sAction; }
			set { _sAction = value; }
		}
		
		private int _iRoomId;
		
		/// <summary>
		/// topid
		/// </summary>
		public int iRoomId
		{
			get { return _iRoomId; }
			set { _iRoomId = value; }
		}
		
		private int _iLevel;
		
		/// <summary>
		/// 等级
		/// </summary>
		public int iLevel
		{
			get { return _iLevel; }
			set { _iLevel = value; }
		}
		
		/// <summary>
		/// Starts at 0, the first documented state, so an item decoded without tag 8 looks the same
		/// as a successful light-up.
		/// </summary>
		private int _iLightUp;
		
		/// <summary>
		/// 0:点亮成功 1：已报名 2:等级未满足
		/// </summary>
		public int iLightUp
		{
			get { return _iLightUp; }
			set { _iLightUp = value; }
		}
		
		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			_os.Write(lPid, 0);
			_os.Write(tGrowInfo, 1);
			_os.Write(sNickname, 2, false);
			_os.Write(sFaceURL, 3, false);
			_os.Write(iLiveState, 4);
			_os.Write(sAction, 5, false);
			_os.Write(iRoomId, 6);
			_os.Write(iLevel, 7);
			_os.Write(iLightUp, 8);
		}
		
		/// <summary>
		/// Read order matches WriteTo; reading fields out of step with their tags would put, for
		/// example, the level into the room ID.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			lPid = _is.Read(lPid, 0, false);
			tGrowInfo = (PresenterGrowInfo)_is.Read<PresenterGrowInfo>(tGrowInfo, 1, false);
			sNickname = _is.Read(sNickname, 2, false);
			sFaceURL = _is.Read(sFaceURL, 3, false);
			iLiveState = _is.Read(iLiveState, 4, false);
			sAction = _is.Read(sAction, 5, false);
			iRoomId = _is.Read(iRoomId, 6, false);
			iLevel = _is.Read(iLevel, 7, false);
			iLightUp = _is.Read(iLightUp, 8, false);
		}
		
		public override void Display(System.Text.StringBuilder _os, int _level) {
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(lPid, "lPid");
			_ds.Display(tGrowInfo, "tGrowInfo");
			_ds.Display(sNickname, "sNickname");
			_ds.Display(sFaceURL, "sFaceURL");
			_ds.Display(iLiveState, "iLiveState");
			_ds.Display(sAction, "sAction");
			_ds.Display(iRoomId, "iRoomId");
			_ds.Display(iLevel, "iLevel");
			_ds.Display(iLightUp, "iLightUp");
		}
	}
}
