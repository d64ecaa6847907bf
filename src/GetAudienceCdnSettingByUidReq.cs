/*
 * Request for a viewer's CDN settings, with the same six fields, tags and defaults as the dispatch
 * request by uid. Each read is optional, so missing tags keep the current values.
 */
using System.Text;
using Wup.Jce;


namespace ZENTERIX
{
	/// <summary>
	/// * 根据UID获取观众CDN配置信息
	/// </summary>
	public sealed class GetAudienceCdnSettingByUidReq : JceStruct
	{
		public GetAudienceCdnSettingByUidReq()
		{}

		/// <summary>
		/// Unset fields go out as lUid 0, page 1, 100 records per page, iAppid 66 and iIdType 2.
		/// </summary>
		private long _lUid = 0;
		private int _iPageIndex = 1;
		private int _iPageRecordCount = 100;
		private int _iAppid = 66;
		private int _iIdType = 2;

		public UserId tUserId {get; set;}

		public long lUid
		{
			get{return _lUid;}
			set{_lUid = value;}
		}

		public int iPageIndex
		{
			get{return _iPageIndex;}
			set{_iPageIndex = value;}
		}

		public int iPageRecordCount
		{
			get{return _iPageRecordCount;}
			set{_iPageRecordCount = value;}
		}

		public int iAppid
		{
			get{return _iAppid;}
			set{_iAppid = value;}
		}

		public int iIdType
		{
			get{return _iIdType;}
			set{_iIdType = value;}
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.tUserId, 0);
			_os.Write(this.lUid, 1);
			_os.Write(this.iPageIndex, 2);
			_os.Write(this.iPageRecordCount, 3);
			_os.Write(this.iAppid, 4);
			_os.Write(this.iIdType, 5);

		}
		public override void ReadFrom(JceInputStream _is)
		{
			// Reads follow the same ascending tag order as WriteTo, from the UserId at tag 0
			// through iIdType at tag 5.
			this.tUserId = (UserId) _is.Read(this.tUserId, 0, false);
			this.lUid = _is.Read(this.lUid, 1, false);
			this.iPageIndex = _is.Read(this.iPageIndex, 2, false);
			this.iPageRecordCount = _is.Read(this.iPageRecordCount, 3, false);
			this.iAppid = _is.Read(this.iAppid, 4, false);
			this.iIdType = _is.Read(this.iIdType, 5, false);

		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.tUserId, "tUserId");
			_ds.Display(this.lUid, "lUid");
			_ds.Display(this.iPageIndex, "iPageIndex");
			_ds.Display(this.iPageRecordCount, "iPageRecordCount");
			_ds.Display(this.iAppid, "iAppid");
			_ds.Display(this.iIdType, "iIdType");
		}

	}

}
