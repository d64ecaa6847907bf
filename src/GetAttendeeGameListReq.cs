/*
 * Request that carries one int, iSourceType, under tag 0; WriteTo, ReadFrom and Display all touch
 * only that field.
 */
using System.Text;
using Wup.Jce;


namespace ZENTERIX
{
	/// <summary>
	/// * 出席榜游戏列表请求
	/// </summary>
	public sealed class GetAttendeeGameListReq : JceStruct
	{
		public GetAttendeeGameListReq()
		{}

		/// <summary>
		/// Starts at 0, so an unset request sends 0, and reading a stream without tag 0 leaves it
		/// at 0.
		/// </summary>
		private int _iSourceType = 0;

		public int iSourceType
		{
			get{return _iSourceType;}
			set{_iSourceType = value;}
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iSourceType, 0);

		}
		public override void ReadFrom(JceInputStream _is)
		{
			this.iSourceType = _is.Read(this.iSourceType, 0, false);

		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iSourceType, "iSourceType");
		}

	}

}
