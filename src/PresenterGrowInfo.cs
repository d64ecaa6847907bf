/*
 * Weekly growth values for a streamer: the week's value, the week's accumulated increase and the
 * last rank, encoded as Jce tags 0 to 2 and dumped by Display. PresenterGrowItem embeds this
 * struct at its own tag 1.
 */
namespace ZENTERIX {
	/// <summary>
	/// 主播成长体系-成长值
	/// </summary>
	public sealed class PresenterGrowInfo : Wup.Jce.JceStruct {
		public PresenterGrowInfo() {
		}
		
		private long _lWeeklyExp;
		
		/// <summary>
		/// 本周成长值
		/// </summary>
		public long lWeeklyExp
		{
			get { return _lWeeklyExp; }
			set { _lWeeklyExp = value; }
		}
		
		private long _lWeeklyIncExp;
		
		/// <summary>
		/// 本周累计增长值
		/// </summary>
		public long lWeeklyIncExp
		{
			get { return _lWeeklyIncExp; }
			set { _lWeeklyIncExp = value; }
		}
		
		private int _iRank;
		
		/// <summary>
		/// 上一次开播排行
		/// </summary>
		public int iRank
		{
			get { return _iRank; }
			set { _iRank = value; }
		}
		
		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			_os.Write(lWeeklyExp, 0);
			_os.Write(lWeeklyIncExp, 1);
			_os.Write(iRank, 2);
		}
		
		/// <summary>
		/// A missing tag leaves the value at 0, so a rank of 0 after decoding may only mean that no
		/// rank was sent.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			lWeeklyExp = _is.Read(lWeeklyExp, 0, false);
			lWeeklyIncExp = _is.Read(lWeeklyIncExp, 1, false);
			iRank = _is.Read(iRank, 2, false);
		}
		
		public override void Display(System.Text.StringBuilder _os, int _level) {
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(lWeeklyExp, "lWeeklyExp");
			_ds.Display(lWeeklyIncExp, "lWeeklyIncExp");
			_ds.Display(iRank, "iRank");
		}
	}
}
