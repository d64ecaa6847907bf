/*
 * Request for a streamer's director list: tag 0 carries the caller's UserId struct and tag 1 the
 * streamer's uid, with Display printing both.
 */
namespace ZENTERIX {
	/// <summary>
	/// 获取导播列表
	/// </summary>
	public sealed class PresenterDirectorListReq : Wup.Jce.JceStruct {
		public PresenterDirectorListReq() {
		}
		
		/// <summary>
		/// 用户ID
		/// </summary>
		public UserId tId
		{
			// Auto-property with no initializer, so it is null until a caller assigns it or
			// ReadFrom fills it from tag 0.
			get; set;
		}
		
		private long _lUid;
		
		/// <summary>
		/// 主播Uid
		/// </summary>
		public long lUid
		{
			get { return _lUid; }
			set { _lUid = value; }
		}
		
		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			_os.Write(tId, 0);
			_os.Write(lUid, 1);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			// The nested struct is read with the current tId as fallback and the result is cast
			// back to UserId.
			tId = (UserId)_is.Read<UserId>(tId, 0, false);
			lUid = _is.Read(lUid, 1, false);
		}
		
		public override void Display(System.Text.StringBuilder _os, int _level) {
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(tId, "tId");
			_ds.Display(lUid, "lUid");
		}
	}
}
