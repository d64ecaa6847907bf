/*
 * Carries a streamer's channel placement: account number, top and sub channel, room template and
 * screen type, user, game and room. WriteTo and ReadFrom map the eight fields to Jce tags 0, 1 and
 * 3 to 8, leaving tag 2 unused, and Display dumps them by name. Any field added or renumbered must
 * change in both serializers together, or a decoded object would pick up values under the wrong
 * field.
 */
namespace ZENTERIX {
	/// <summary>
	/// 主播频道信息
	/// </summary>
	public sealed class PresenterChannelInfo : Wup.Jce.JceStruct {
		public PresenterChannelInfo() {
		}
		
		private long _lYYId;
		
		/// <summary>
		/// yy号
		/// </summary>
		public long lYYId
		{
			get { return _lYYId; }
			set { _lYYId = value; }
		}
		
		private long _lTid;
		
		/// <summary>
		/// 顶级频道ID
		/// </summary>
		public long lTid
		{
			get { return _lTid; }
			set { _lTid = value; }
		}
		
		/// <summary>
		/// Kept at tag 3 in both WriteTo and ReadFrom, with tag 2 left empty; if this tag ever
		/// moves, both methods have to move it together.
		/// </summary>
		private long _lSid;
		
		/// <summary>
		/// 子频道ID
		/// </summary>
		public long lSid
		{
			get { return _lSid; }
			set { _lSid = value; }
		}
		
		private int _iSourceType;
		
		/// <summary>
		/// 频道虚拟房间模板类型
		/// </summary>
		public int iSourceType
		{
			get { return _iSourceType; }
			set { _iSourceType = value; }
		}
		
		private int _iScreenType;
		
		/// <summary>
		/// 屏幕类型：竖屏 or 横屏
		/// </summary>
		public int iScreenType
		{
			get { return _iScreenType; }
			set { _iScreenType = value; }
		}
		
		private long _lUid;
		
		/// <summary>
		/// 用户ID
		/// </summary>
		public long lUid
		{
			get { return _lUid; }
			set { _lUid = value; }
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
		
		private int _iRoomId;
		
		/// <summary>
		/// 房间ID
		/// </summary>
		public int iRoomId
		{
			get { return _iRoomId; }
			set { _iRoomId = value; }
		}
		
		/// <summary>
		/// Writes go in ascending tag order, 0, 1, 3, 4, 5, 6, 7, 8, which is also the order
		/// ReadFrom reads them.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			_os.Write(lYYId, 0);
			_os.Write(lTid, 1);
			_os.Write(lSid, 3);
			_os.Write(iSourceType, 4);
			_os.Write(iScreenType, 5);
			_os.Write(lUid, 6);
			_os.Write(iGameId, 7);
			_os.Write(iRoomId, 8);
		}
		
		/// <summary>
		/// With required set to false, a missing tag leaves the field at its current value, which
		/// is zero on a new instance.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			lYYId = _is.Read(lYYId, 0, false);
			lTid = _is.Read(lTid, 1, false);
			lSid = _is.Read(lSid, 3, false);
			iSourceType = _is.Read(iSourceType, 4, false);
			iScreenType = _is.Read(iScreenType, 5, false);
			lUid = _is.Read(lUid, 6, false);
			iGameId = _is.Read(iGameId, 7, false);
			iRoomId = _is.Read(iRoomId, 8, false);
		}
		
		public override void Display(System.Text.StringBuilder _os, int _level) {
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(lYYId, "lYYId");
			_ds.Display(lTid, "lTid");
			_ds.Display(lSid, "lSid");
			_ds.Display(iSourceType, "iSourceType");
			_ds.Display(iScreenType, "iScreenType");
			_ds.Display(lUid, "lUid");
			_ds.Display(iGameId, "iGameId");
			_ds.Display(iRoomId, "iRoomId");
		}
	}
}
