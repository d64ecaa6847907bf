/*
 * Response for the special dispatch list: one page of AudienceCdnInvisibleDispatch entries in
 * vInfo, with total pages and total records, under tags 0, 1 and 2. It has the same layout as the
 * response to the single-uid dispatch request and differs only in the element type of vInfo.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;


namespace ZENTERIX
{
	/// <summary>
	/// * 根据UID获取特殊CDN调度配置列表
	/// </summary>
	public sealed class GetAudienceCdnInvisibleDispatchListByUidRsp : JceStruct
	{
		public GetAudienceCdnInvisibleDispatchListByUidRsp()
		{}

		/// <summary>
		/// The totals default to 0, so a reply that omits tags 1 and 2 reads as zero pages and zero
		/// records even when vInfo holds entries.
		/// </summary>
		private int _iTotalPageNum = 0;
		private int _iTotalRecordNum = 0;

		public List<AudienceCdnInvisibleDispatch> vInfo {get; set;}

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
			this.vInfo = (List<AudienceCdnInvisibleDispatch>) _is.Read(this.vInfo, 0, false);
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
