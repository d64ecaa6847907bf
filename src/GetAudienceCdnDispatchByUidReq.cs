/*
 * Request for a viewer's CDN dispatch settings, sending a UserId, a uid and paging fields under
 * tags 0 to 5. WriteTo and ReadFrom go through the tags in the same ascending order. Every read is
 * optional, so a field missing from the stream keeps its current value.
 */
using System.Text;
using Wup.Jce;


namespace ZENTERIX
{
	/// <summary>
	/// *  根据UID获取观众CDN调度配置信息
	/// </summary>
	public sealed class GetAudienceCdnDispatchByUidReq : JceStruct
	{
		public GetAudienceCdnDispatchByUidReq()
		{}

		/// <summary>
		/// These defaults go on the wire when the caller sets nothing: lUid 0, page 1, 100 records
		/// per page, iAppid 66 and iIdType 2.
		/// </summary>
		private long _lUid = 0;
		private int _iPageIndex = 1;
		private int _iPageRecordCount = 100;
		private int _iAppid = 66;
		private int _iIdType = 2;

		/// <summary>
		/// Has no default and stays null until the caller assigns it; it goes out as tag 0, ahead
		/// of the numeric fields.
		/// </summary>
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
			// The cast turns the general result of Read back into UserId; the current value is
			// passed in as the fallback.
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
