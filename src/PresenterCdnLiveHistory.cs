/*
 * Holds one CDN live-start record for a streamer and moves it to and from the Jce binary format.
 * WriteTo puts the four fields under tags 0 to 3, ReadFrom reads them back under the same tags,
 * and Display prints them by name. All three methods must list the same fields, in the same tag
 * order, for a record to survive a round trip.
 */
namespace ZENTERIX {
	/// <summary>
	/// 主播CDN开播记录
	/// </summary>
	public sealed class PresenterCdnLiveHistory : Wup.Jce.JceStruct {
		public PresenterCdnLiveHistory() {
		}
		
		private long _lUid;
		
		/// <summary>
		/// 主播UID
		/// </summary>
		public long lUid
		{
			get { return _lUid; }
			set { _lUid = value; }
		}
		
		private long _lTime;
		
		/// <summary>
		/// 开播时间点(秒空间),val=0 代表未开播
		/// </summary>
		public long lTime
		{
			get { return _lTime; }
			set { _lTime = value; }
		}
		
		/// <summary>
		/// Both string fields start as empty strings rather than null, so a fresh record already
		/// has text to write or display.
		/// </summary>
		private string _sClientUa = string.Empty;
		
		/// <summary>
		/// 标识(Sdk)
		/// </summary>
		public string sClientUa
		{
			get { return _sClientUa; }
			set { _sClientUa = value; }
		}
		
		private string _sSupportPushType = string.Empty;
		
		/// <summary>
		/// 主播端sdk完成开播相关动作的标识(Sdk); 
		/// </summary>
		public string sSupportPushType
		{
			get { return _sSupportPushType; }
			set { _sSupportPushType = value; }
		}
		
		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			_os.Write(lUid, 0);
			_os.Write(lTime, 1);
			_os.Write(sClientUa, 2, false);
			_os.Write(sSupportPushType, 3, false);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			// Each Read gets the field's current value as its fallback and false for required, so
			// a tag missing from the stream leaves that field as it was.
			lUid = _is.Read(lUid, 0, false);
			lTime = _is.Read(lTime, 1, false);
			sClientUa = _is.Read(sClientUa, 2, false);
			sSupportPushType = _is.Read(sSupportPushType, 3, false);
		}
		
		public override void Display(System.Text.StringBuilder _os, int _level) {
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(lUid, "lUid");
			_ds.Display(lTime, "lTime");
			_ds.Display(sClientUa, "sClientUa");
			_ds.Display(sSupportPushType, "sSupportPushType");
		}
	}
}
