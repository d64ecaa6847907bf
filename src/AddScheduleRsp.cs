/*
 * Reply to adding a schedule. It carries the schedule id under tag 0 and the match id under tag 1;
 * ReadFrom reads them back in that order and Display prints both.
 */
namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;
	/// <summary>
	///添加赛程请求应答
	/// </summary>
	public sealed class AddScheduleRsp : Wup.Jce.JceStruct
	{
		public AddScheduleRsp()
		{
		}
		/// <summary>
		///赛程编号
		/// </summary>
		public int iSId
		{
			get
			{
				return _iSId;
			}
			set
			{
				_iSId = value;
			}
		}

		/// <summary>
		///比赛id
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
			_os.Write(this._iSId, 0);
			_os.Write(this._iMId, 1);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			this._iSId = _is.Read(this._iSId, 0, false);
			this._iMId = _is.Read(this._iMId, 1, false);
		}
		
		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this._iSId, "iSId");
			_ds.Display(this._iMId, "iMId");
		}
		/// <summary>
		/// Both ids start at 0 until set or read.
		/// </summary>
		private int _iSId;
		private int _iMId;
	}
} // ZENTERIX
