/*
 * Reply carrying the team id under tag 0, written by WriteTo, read by ReadFrom and shown by
 * Display as "iTId".
 */
namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;
	/// <summary>
	///添加战队请求应答结构
	/// </summary>
	public sealed class AddTeamRsp : Wup.Jce.JceStruct
	{
		public AddTeamRsp()
		{
		}
		/// <summary>
		/// The backing int starts at 0, so a reply that never sets the id reads the same as the
		/// not-found value described on the field.
		/// </summary>
		public int iTId
		{
			get
			{
				return _iTId;
			}
			set
			{
				_iTId = value;
			}
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			_os.Write(this._iTId, 0);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			this._iTId = _is.Read(this._iTId, 0, false);
		}
		
		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this._iTId, "iTId");
		}
		/// <summary>
		///战队唯一Id，如果后台要求指定战队Id，这个字段为指定Id，找不到时为0
		/// </summary>
		private int _iTId;
	}
} // ZENTERIX
