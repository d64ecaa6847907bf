/*
 * Mic request naming the caller, channel, sub channel and an operation type, encoded under Jce
 * tags 0 to 3 in WriteTo and ReadFrom and dumped by Display.
 */
namespace ZENTERIX {
	/// <summary>
	/// 进入直播间请求
	/// </summary>
	public sealed class PresenterFirstMicReq : Wup.Jce.JceStruct {
		public PresenterFirstMicReq() {
		}
		
		/// <summary>
		/// 用户ID
		/// </summary>
		public UserId tId
		{
			get; set;
		}
		
		private long _lChannel;
		
		public long lChannel
		{
			get { return _lChannel; }
			set { _lChannel = value; }
		}
		
		private long _lSubChannel;
		
		public long lSubChannel
		{
			get { return _lSubChannel; }
			set { _lSubChannel = value; }
		}
		
		/// <summary>
		/// 上麦或下麦,corresponds to the enums:<see cref="EMicOperationType"/>
		/// </summary>
		public int eOperationType
		{
			// Held as a plain int, not the enum type, so the value is not checked against
			// EMicOperationType during serialization.
			get; set;
		}
		
		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			_os.Write(tId, 0);
			_os.Write(lChannel, 1);
			_os.Write(lSubChannel, 2);
			_os.Write(eOperationType, 3);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			// tId is null on a new request; that null is passed to Read<UserId> as the fallback
			// and the result is cast back.
			tId = (UserId)_is.Read<UserId>(tId, 0, false);
			lChannel = _is.Read(lChannel, 1, false);
			lSubChannel = _is.Read(lSubChannel, 2, false);
			eOperationType = _is.Read(eOperationType, 3, false);
		}
		
		public override void Display(System.Text.StringBuilder _os, int _level) {
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(tId, "tId");
			_ds.Display(lChannel, "lChannel");
			_ds.Display(lSubChannel, "lSubChannel");
			_ds.Display(eOperationType, "eOperationType");
		}
	}
}
