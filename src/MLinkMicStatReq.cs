/*
 * Request body holding a user id at tag 0 and a live id at tag 1. WriteTo and ReadFrom use the
 * same two tags in the same order.
 */
namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;
	
	public sealed class MLinkMicStatReq : JceStruct
	{
		/// <summary>
		/// Starts at 0, so a live id that was never set is written as 0.
		/// </summary>
		private long _lLiveId = 0L;

		public MLinkMicStatReq()
		{
		}

		public UserId tId { get; set; }

		public long lLiveId
		{
			get { return _lLiveId; }
			set { _lLiveId = value; }
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write((JceStruct) this.tId, 0);
			_os.Write(this.lLiveId, 1);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.tId = (UserId) _is.Read(this.tId, 0, false);
			this.lLiveId = _is.Read(this.lLiveId, 1, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.tId, "tId");
			_ds.Display(this.lLiveId, "lLiveId");
		}
	}
}
