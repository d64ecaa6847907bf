/*
 * Notice that a streamer's highlight clip is ready, with the streamer uid, video ID, title, cover,
 * play address and tag. WriteTo encodes the two longs at tags 0 and 1 and the four strings at tags
 * 2 to 5. ReadFrom reads them back under the same tags, and Display lists them by name.
 */
namespace ZENTERIX {
	
	public sealed class PresenterHighlightMomentCompleteNotice : Wup.Jce.JceStruct {
		public PresenterHighlightMomentCompleteNotice() {
		}
		
		private long _lPresenterUid;
		
		/// <summary>
		/// 主播Uid
		/// </summary>
		public long lPresenterUid
		{
			get { return _lPresenterUid; }
			set { _lPresenterUid = value; }
		}
		
		private long _lVid;
		
		/// <summary>
		/// 视频id
		/// </summary>
		public long lVid
		{
			get { return _lVid; }
			set { _lVid = value; }
		}
		
		/// <summary>
		/// All four string fields start as empty strings, so a notice decoded without one of tags 2
		/// to 5 keeps an empty value rather than null.
		/// </summary>
		private string _sVideoTitle = string.Empty;
		
		/// <summary>
		/// 视频标题
		/// </summary>
		public string sVideoTitle
		{
			get { return _sVideoTitle; }
			set { _sVideoTitle = value; }
		}
		
		private string _sVideoCover = string.Empty;
		
		/// <summary>
		/// 视频封面地址，60s jpeg
		/// </summary>
		public string sVideoCover
		{
			get { return _sVideoCover; }
			set { _sVideoCover = value; }
		}
		
		/// <summary>
		/// Holds the address as text only; nothing here checks that it is an m3u8 link.
		/// </summary>
		private string _sVideoUrl = string.Empty;
		
		/// <summary>
		/// 短视频m3u8播放地址
		/// </summary>
		public string sVideoUrl
		{
			get { return _sVideoUrl; }
			set { _sVideoUrl = value; }
		}
		
		private string _sVideoTag = string.Empty;
		
		/// <summary>
		/// 视频标签，高光时刻或精彩时刻
		/// </summary>
		public string sVideoTag
		{
			get { return _sVideoTag; }
			set { _sVideoTag = value; }
		}
		
		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			_os.Write(lPresenterUid, 0);
			_os.Write(lVid, 1);
			_os.Write(sVideoTitle, 2, false);
			_os.Write(sVideoCover, 3, false);
			_os.Write(sVideoUrl, 4, false);
			_os.Write(sVideoTag, 5, false);
		}
		
		/// <summary>
		/// Each read passes the field's current value, so only tags present in the stream overwrite
		/// the object.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			lPresenterUid = _is.Read(lPresenterUid, 0, false);
			lVid = _is.Read(lVid, 1, false);
			sVideoTitle = _is.Read(sVideoTitle, 2, false);
			sVideoCover = _is.Read(sVideoCover, 3, false);
			sVideoUrl = _is.Read(sVideoUrl, 4, false);
			sVideoTag = _is.Read(sVideoTag, 5, false);
		}
		
		public override void Display(System.Text.StringBuilder _os, int _level) {
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(lPresenterUid, "lPresenterUid");
			_ds.Display(lVid, "lVid");
			_ds.Display(sVideoTitle, "sVideoTitle");
			_ds.Display(sVideoCover, "sVideoCover");
			_ds.Display(sVideoUrl, "sVideoUrl");
			_ds.Display(sVideoTag, "sVideoTag");
		}
	}
}
