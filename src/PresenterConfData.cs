/*
 * Pairs a streamer ID with a nickname and converts the pair to and from Jce under tags 0 and 1,
 * with Display for a readable dump.
 */
namespace ZENTERIX {
	/// <summary>
	/// 自定义数据结构
	/// </summary>
	public sealed class PresenterConfData : Wup.Jce.JceStruct {
		public PresenterConfData() {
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
		/// Starts empty, not null, so an instance that never receives tag 1 still has a string to
		/// write and show.
		/// </summary>
		private string _sName = string.Empty;
		
		/// <summary>
		/// 主播昵称
		/// </summary>
		public string sName
		{
			get { return _sName; }
			set { _sName = value; }
		}
		
		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			_os.Write(lPid, 0);
			_os.Write(sName, 1, false);
		}
		
		/// <summary>
		/// Both reads fall back to the current values, so absent tags keep the defaults.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			lPid = _is.Read(lPid, 0, false);
			sName = _is.Read(sName, 1, false);
		}
		
		public override void Display(System.Text.StringBuilder _os, int _level) {
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(lPid, "lPid");
			_ds.Display(sName, "sName");
		}
	}
}
