/*
 * Reply carrying the match id under tag 0, written by WriteTo, read by ReadFrom and shown by
 * Display as "iMId".
 */
namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;
	/// <summary>
	///添加比赛请求应答结构
	/// </summary>
	public sealed class AddMatchRsp : Wup.Jce.JceStruct
	{
		public AddMatchRsp()
		{
		}
		/// <summary>
		/// The backing int starts at 0, so a reply that never sets the id reads the same as the
		/// not-found value described on the field.
		/// </summary>
		public int iMId
		{
			get
			{
				return _iMId;
			}
			set
			{
				_iMId = value;
			}
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			_os.Write(this._iMId, 0);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			this._iMId = _is.Read(this._iMId, 0, false);
		}
		
		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this._iMId, "iMId");
		}
		/// <summary>
		///比赛唯一Id，如果后台要求指定比赛Id，这个字段为指定Id，找不到时为0
		/// </summary>
		private int _iMId;
	}
} // ZENTERIX
