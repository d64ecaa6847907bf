/*
 * Request naming a user and the 64-bit channel and sub-channel ids that go with it. WriteTo writes
 * them under tags 0, 1 and 2, and ReadFrom reads the same tags in the same order, so the two
 * methods together define the wire layout. Display prints each value under its property name.
 */
namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;
	/// <summary>
	///add_onready
	/// </summary>
	public sealed class AddOnReadyReq : Wup.Jce.JceStruct
	{
		
		public AddOnReadyReq()
		{
		}
		/// <summary>
		///用户ID
		/// </summary>
		public ZENTERIX.UserId tId { get; set; }

		/// <summary>
		///频道ID
		/// </summary>
		public long lChannel
		{
			get
			{
				return _lChannel;
			}
			set
			{
				_lChannel = value;
			}
		}

		/// <summary>
		///子频道ID（当前直播的子频道ID）
		/// </summary>
		public long lSubChannel
		{
			get
			{
				return _lSubChannel;
			}
			set
			{
				_lSubChannel = value;
			}
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			_os.Write(this.tId, 0);
			_os.Write(this._lChannel, 1);
			_os.Write(this._lSubChannel, 2);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			this.tId = (ZENTERIX.UserId) _is.Read(this.tId, 0, false);
			this._lChannel = _is.Read(this._lChannel, 1, false);
			this._lSubChannel = _is.Read(this._lSubChannel, 2, false);
		}
		
		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.tId, "tId");
			_ds.Display(this._lChannel, "lChannel");
			_ds.Display(this._lSubChannel, "lSubChannel");
		}
		/// <summary>
		/// Both channel ids start at 0 until set or read.
		/// </summary>
		private long _lChannel;
		private long _lSubChannel;
	}
} // ZENTERIX
