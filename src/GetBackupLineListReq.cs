/*
 * Request for the backup line list, with a reserved int under tag 0 and iAppid under tag 1. Only
 * the type differs from the origin-return line request.
 */
using System.Text;
using Wup.Jce;


namespace ZENTERIX
{
	/// <summary>
	/// * 备片线路请求
	/// </summary>
	public sealed class GetBackupLineListReq : JceStruct
	{
		public GetBackupLineListReq()
		{}

		private int _iReserved = 0;
		/// <summary>
		/// Unless changed, iAppid is sent as 66 and iReserved as 0; reading keeps either value when
		/// its tag is absent.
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
