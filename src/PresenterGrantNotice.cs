/*
 * Notice of a lucky-bag grant: the sender, the bag type, a key, how many red packets there are,
 * how long they can be claimed, how far into that window it is, and the template type. The seven
 * fields map to Jce tags 0 to 6 in order in both WriteTo and ReadFrom, and Display prints them.
 */
namespace ZENTERIX {
	/// <summary>
	/// 发放福袋通知
	/// </summary>
	public sealed class PresenterGrantNotice : Wup.Jce.JceStruct {
		public PresenterGrantNotice() {
		}
		
		private long _lUid;
		
		/// <summary>
		/// 发送福袋的uid
		/// </summary>
		public long lUid
		{
			get { return _lUid; }
			set { _lUid = value; }
		}
		
		private int _iLuckBagType;
		
		/// <summary>
		/// 发送福袋的类型：0:2019,1:国庆福袋；2:3周年福袋
		/// </summary>
		public int iLuckBagType
		{
			get { return _iLuckBagType; }
			set { _iLuckBagType = value; }
		}
		
		private long _lKey;
		
		public long lKey
		{
			get { return _lKey; }
			set { _lKey = value; }
		}
		
		private int _iLuckBagCount;
		
		/// <summary>
		/// 福袋红包数量
		/// </summary>
		public int iLuckBagCount
		{
			get { return _iLuckBagCount; }
			set { _iLuckBagCount = value; }
		}
		
		private int _iLuckBagDuration;
		
		/// <summary>
		/// 福袋领取时长
		/// </summary>
		public int iLuckBagDuration
		{
			get { return _iLuckBagDuration; }
			set { _iLuckBagDuration = value; }
		}
		
		/// <summary>
		/// Measured within iLuckBagDuration. For example, with a duration of 60 and this at 15, 45
		/// seconds of the claim window remain, if the duration is also in seconds.
		/// </summary>
		private int _iAlreadyStartTime;
		
		/// <summary>
		/// 当前时间开始领取到第n秒
		/// </summary>
		public int iAlreadyStartTime
		{
			get { return _iAlreadyStartTime; }
			set { _iAlreadyStartTime = value; }
		}
		
		/// <summary>
		/// Defaults to 1, so a notice decoded without tag 6 still reports template value 1.
		/// </summary>
		private int _eTemplateType = 1;
		
		/// <summary>
		/// 福袋版本类型,corresponds to the enums:<see cref="LuckBagTemplateType"/>
		/// </summary>
		public int eTemplateType
		{
			get { return _eTemplateType; }
			set { _eTemplateType = value; }
		}
		
		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			_os.Write(lUid, 0);
			_os.Write(iLuckBagType, 1);
			_os.Write(lKey, 2);
			_os.Write(iLuckBagCount, 3);
			_os.Write(iLuckBagDuration, 4);
			_os.Write(iAlreadyStartTime, 5);
			_os.Write(eTemplateType, 6);
		}
		
		/// <summary>
		/// Each Read keeps the current value when its tag is absent, so counts and durations fall
		/// back to 0 on a new notice.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			lUid = _is.Read(lUid, 0, false);
			iLuckBagType = _is.Read(iLuckBagType, 1, false);
			lKey = _is.Read(lKey, 2, false);
			iLuckBagCount = _is.Read(iLuckBagCount, 3, false);
			iLuckBagDuration = _is.Read(iLuckBagDuration, 4, false);
			iAlreadyStartTime = _is.Read(iAlreadyStartTime, 5, false);
			eTemplateType = _is.Read(eTemplateType, 6, false);
		}
		
		public override void Display(System.Text.StringBuilder _os, int _level) {
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(lUid, "lUid");
			_ds.Display(iLuckBagType, "iLuckBagType");
			_ds.Display(lKey, "lKey");
			_ds.Display(iLuckBagCount, "iLuckBagCount");
			_ds.Display(iLuckBagDuration, "iLuckBagDuration");
			_ds.Display(iAlreadyStartTime, "iAlreadyStartTime");
			_ds.Display(eTemplateType, "eTemplateType");
		}
	}
}
