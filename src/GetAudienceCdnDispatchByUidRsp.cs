/*
 * Response carrying one page of AudienceCdnDispatch entries in vInfo, plus total pages and total
 * records, under tags 0, 1 and 2. The totals are taken from the stream as sent, with no check
 * against the length of vInfo.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;


namespace ZENTERIX
{
	/// <summary>
	/// * 根据UID获取观众CDN调度配置信息
	/// </summary>
	public sealed class GetAudienceCdnDispatchByUidRsp : JceStruct
	{
		public GetAudienceCdnDispatchByUidRsp()
		{}

		/// <summary>
		/// Both totals start at 0, and a stream without tag 1 or tag 2 leaves them at 0.
		/// </summary>
		private int _iTotalPageNum = 0;
		private int _iTotalRecordNum = 0;

		public List<AudienceCdnDispatch> vInfo {get; set;}

		/// <summary>
		/// * 总页数
		/// </summary>
		public int iTotalPageNum
		{
			get{return _iTotalPageNum;}
			set{_iTotalPageNum = value;}
		}

		/// <summary>
		/// * 总记录数
		/// </summary>
		public int iTotalRecordNum
		{
			get{return _iTotalRecordNum;}
			set{_iTotalRecordNum = value;}
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.vInfo, 0);
			_os.Write(this.iTotalPageNum, 1);
			_os.Write(this.iTotalRecordNum, 2);

		}
		public override void ReadFrom(JceInputStream _is)
		{
			// If tag 0 is absent, vInfo keeps its prior value, which is null on a new instance.
			this.vInfo = (List<AudienceCdnDispatch>) _is.Read(this.vInfo, 0, false);
			this.iTotalPageNum = _is.Read(this.iTotalPageNum, 1, false);
			this.iTotalRecordNum = _is.Read(this.iTotalRecordNum, 2, false);

		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.vInfo, "vInfo");
			_ds.Display(this.iTotalPageNum, "iTotalPageNum");
			_ds.Display(this.iTotalRecordNum, "iTotalRecordNum");
		}

	}

}
