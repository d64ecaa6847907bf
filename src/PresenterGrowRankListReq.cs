/*
 * Ranking request carrying the caller's UserId under tag 0 and a streamer ID under tag 1, with the
 * matching ReadFrom and a Display dump.
 */
namespace ZENTERIX {
	/// <summary>
	/// 获取主播等级排行榜请求
	/// </summary>
	public sealed class PresenterGrowRankListReq : Wup.Jce.JceStruct {
		public PresenterGrowRankListReq() {
		}
		
		/// <summary>
		/// 用户信息：获取Token等
		/// </summary>
		public UserId tId
		{
			// Null until assigned or decoded, since the auto-property has no initializer.
			get; set;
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
		
		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			_os.Write(tId, 0);
			_os.Write(lPid, 1);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			// tId falls back to its current value, which is null on a new request, when tag 0 is
			// missing.
			tId = (UserId)_is.Read<UserId>(tId, 0, false);
			lPid = _is.Read(lPid, 1, false);
		}
		
		public override void Display(System.Text.StringBuilder _os, int _level) {
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(tId, "tId");
			_ds.Display(lPid, "lPid");
		}
	}
}
