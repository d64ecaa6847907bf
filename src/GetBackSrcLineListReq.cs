/*
 * Request for the origin-return line list, holding a reserved int under tag 0 and iAppid under tag
 * 1. Its field and tag layout is the same as the backup-line request's.
 */
using System.Text;
using Wup.Jce;


namespace ZENTERIX
{
	/// <summary>
	/// * 回源线路请求
	/// </summary>
	public sealed class GetBackSrcLineListReq : JceStruct
	{
		public GetBackSrcLineListReq()
		{}

		private int _iReserved = 0;
		/// <summary>
		/// iAppid defaults to 66 and goes out as tag 1 unless changed; iReserved goes out as 0.
		/// </summary>
		private int _iAppid = 66;

		/// <summary>
		/// * 保留字段
		/// </summary>
		public int iReserved
		{
			get{return _iReserved;}
			set{_iReserved = value;}
		}

		public int iAppid
		{
			get{return _iAppid;}
			set{_iAppid = value;}
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iReserved, 0);
			_os.Write(this.iAppid, 1);

		}
		public override void ReadFrom(JceInputStream _is)
		{
			this.iReserved = _is.Read(this.iReserved, 0, false);
			this.iAppid = _is.Read(this.iAppid, 1, false);

		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iReserved, "iReserved");
			_ds.Display(this.iAppid, "iAppid");
		}

	}

}
