/*
 * Batch live-subscription request, with a user id under tag 0 and a list of presenter uids under
 * tag 1. WriteTo writes them and ReadFrom reads them back in the same order. The 100-entry cap in
 * the list's doc comment is not checked in this class, so callers must keep to it.
 */
namespace ZENTERIX
{
	using System.Collections.Generic;
	using System.Text;
	using Wup.Jce;
	/// <summary>
	///批量直播预约注册请求结构
	/// </summary>
	public sealed class AddSubscribeBatchReq : Wup.Jce.JceStruct
	{
		
		public AddSubscribeBatchReq()
		{
		}
		/// <summary>
		///用户ID(此处无需传入后续接口可能会使用该字段）
		/// </summary>
		public ZENTERIX.UserId tId { get; set; }

		/// <summary>
		///预约主播ID集合(最大100)
		/// </summary>
		public List<long> vUid { get; set; }

		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			_os.Write(this.tId, 0);
			_os.Write(this.vUid, 1);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			this.tId = (ZENTERIX.UserId) _is.Read(this.tId, 0, false);
			this.vUid = (List<long>) _is.Read(this.vUid, 1, false);
		}
		
		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.tId, "tId");
			_ds.Display(this.vUid, "vUid");
		}
	}
} // ZENTERIX
