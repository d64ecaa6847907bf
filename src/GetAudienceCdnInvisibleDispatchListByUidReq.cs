/*
 * Request for the special CDN dispatch list of several viewers at once: a UserId, a list of uids
 * and a forbid-dispatch int, followed by the same paging, app and id-type fields as the single-uid
 * requests, under tags 0 to 6. Because vUids sits at tag 1 and iForbidDispatch at tag 2, the
 * paging fields here sit two tags higher than in those requests. Each read is optional and keeps
 * the current value when its tag is missing.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;


namespace ZENTERIX
{
	/// <summary>
	/// * 根据UID获取特殊CDN调度配置列表
	/// </summary>
	public sealed class GetAudienceCdnInvisibleDispatchListByUidReq : JceStruct
	{
		public GetAudienceCdnInvisibleDispatchListByUidReq()
		{}

		/// <summary>
		/// iForbidDispatch goes out as 0 unless set. The paging defaults ask for page 1 with 100
		/// records, and iAppid 66 and iIdType 2 are sent unless changed.
		/// </summary>
		private int _iForbidDispatch = 0;
		private int _iPageIndex = 1;
		private int _iPageRecordCount = 100;
		private int _iAppid = 66;
		private int _iIdType = 2;

		public UserId tUserId {get; set;}

		/// <summary>
		/// Null until assigned; it is written as tag 1, between tUserId and iForbidDispatch.
		/// </summary>
		public List<long> vUids {get; set;}

		/// <summary>
		/// * 禁止调度下发配置
		/// </summary>
		public int iForbidDispatch
		{
			get{return _iForbidDispatch;}
			set{_iForbidDispatch = value;}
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
			_os.Write(this.vUids, 1);
			_os.Write(this.iForbidDispatch, 2);
			_os.Write(this.iPageIndex, 3);
			_os.Write(this.iPageRecordCount, 4);
			_os.Write(this.iAppid, 5);
			_os.Write(this.iIdType, 6);

		}
		public override void ReadFrom(JceInputStream _is)
		{
			this.tUserId = (UserId) _is.Read(this.tUserId, 0, false);
			// The uid list is optional; when tag 1 is missing, the prior value is kept, which is
			// null on a fresh instance.
			this.vUids = (List<long>) _is.Read(this.vUids, 1, false);
			this.iForbidDispatch = _is.Read(this.iForbidDispatch, 2, false);
			this.iPageIndex = _is.Read(this.iPageIndex, 3, false);
			this.iPageRecordCount = _is.Read(this.iPageRecordCount, 4, false);
			this.iAppid = _is.Read(this.iAppid, 5, false);
			this.iIdType = _is.Read(this.iIdType, 6, false);

		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.tUserId, "tUserId");
			_ds.Display(this.vUids, "vUids");
			_ds.Display(this.iForbidDispatch, "iForbidDispatch");
			_ds.Display(this.iPageIndex, "iPageIndex");
			_ds.Display(this.iPageRecordCount, "iPageRecordCount");
			_ds.Display(this.iAppid, "iAppid");
			_ds.Display(this.iIdType, "iIdType");
		}

	}

}
