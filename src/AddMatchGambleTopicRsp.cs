/*
 * Reply carrying a single topic id, written and read under tag 0 and shown as "iTopicId" by
 * Display.
 */
namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;
	/// <summary>
	///添加比赛竞猜玩法请求应答结构
	/// </summary>
	public sealed class AddMatchGambleTopicRsp : Wup.Jce.JceStruct
	{
		public AddMatchGambleTopicRsp()
		{
		}
		/// <summary>
		/// The backing int starts at 0, so a reply that never sets the id reads the same as the
		/// not-found value described on the field.
		/// </summary>
		public int iTopicId
		{
			get
			{
				return _iTopicId;
			}
			set
			{
				_iTopicId = value;
			}
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			_os.Write(this._iTopicId, 0);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			this._iTopicId = _is.Read(this._iTopicId, 0, false);
		}
		
		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this._iTopicId, "iTopicId");
		}
		/// <summary>
		///玩法唯一Id，如果后台要求指定玩法Id，这个字段为指定Id，找不到时为0
		/// </summary>
		private int _iTopicId;
	}
} // ZENTERIX
