/*
 * Reply carrying a single team id, written and read under tag 0 and shown as "iTeamId" by Display.
 */
namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;
	/// <summary>
	///添加比赛竞猜队伍请求应答结构
	/// </summary>
	public sealed class AddMatchGambleTeamRsp : Wup.Jce.JceStruct
	{
		public AddMatchGambleTeamRsp()
		{
		}
		/// <summary>
		/// The backing int starts at 0, so a reply that never sets the id reads the same as the
		/// not-found value described on the field.
		/// </summary>
		public int iTeamId
		{
			get
			{
				return _iTeamId;
			}
			set
			{
				_iTeamId = value;
			}
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			_os.Write(this._iTeamId, 0);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			this._iTeamId = _is.Read(this._iTeamId, 0, false);
		}
		
		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this._iTeamId, "iTeamId");
		}
		/// <summary>
		///队伍唯一Id，如果后台要求指定队伍Id，这个字段为指定Id，找不到时为0
		/// </summary>
		private int _iTeamId;
	}
} // ZENTERIX
