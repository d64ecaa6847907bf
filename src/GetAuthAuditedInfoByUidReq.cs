/*
 * Request with one UserId under tag 0, asking for a presenter's verification audit state; tId is
 * null on a fresh instance until the caller sets it.
 */
using System.Text;
using Wup.Jce;


namespace ZENTERIX
{
	/// <summary>
	/// * 根据UID查询主播认证审核状态
	/// </summary>
	public sealed class GetAuthAuditedInfoByUidReq : JceStruct
	{
		public GetAuthAuditedInfoByUidReq()
		{}

		public UserId tId {get; set;}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.tId, 0);

		}
		public override void ReadFrom(JceInputStream _is)
		{
			this.tId = (UserId) _is.Read(this.tId, 0, false);

		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.tId, "tId");
		}

	}

}
