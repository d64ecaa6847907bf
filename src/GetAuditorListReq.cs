/*
 * Request that names a caller by UserId under tag 0 and a presenter uid under tag 1, asking for
 * that presenter's room manager list.
 */
using System.Text;
using Wup.Jce;


namespace ZENTERIX
{
	/// <summary>
	/// * 获取房管列表请求
	/// </summary>
	public sealed class GetAuditorListReq : JceStruct
	{
		public GetAuditorListReq()
		{}

		/// <summary>
		/// Starts at 0 and is sent as 0 unless set; a stream without tag 1 leaves it unchanged on
		/// read.
		/// </summary>
		private long _lPresenterUid = 0;

		public UserId tId {get; set;}

		public long lPresenterUid
		{
			get{return _lPresenterUid;}
			set{_lPresenterUid = value;}
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.tId, 0);
			_os.Write(this.lPresenterUid, 1);

		}
		public override void ReadFrom(JceInputStream _is)
		{
			this.tId = (UserId) _is.Read(this.tId, 0, false);
			this.lPresenterUid = _is.Read(this.lPresenterUid, 1, false);

		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.tId, "tId");
			_ds.Display(this.lPresenterUid, "lPresenterUid");
		}

	}

}
