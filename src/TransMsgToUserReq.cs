/*
 * Packs a UserId at tag 0, a TransMsg at tag 1 and a long at tag 2, using the same tags in WriteTo
 * and ReadFrom.
 */
namespace ZENTERIX
{
	using System.Text;

	public sealed class TransMsgToUserReq : global::Wup.Jce.JceStruct 
	{


		public TransMsgToUserReq()
		{
		}

		// tId
		private UserId _tId = null;
		public UserId tId
		{
			get { return _tId; }
			set { _tId = value; }
		}

		// tTransMsg
		private TransMsg _tTransMsg = null;
		public TransMsg tTransMsg
		{
			get { return _tTransMsg; }
			set { _tTransMsg = value; }
		}

		// lToUid
		private long _lToUid = 0L;
		public long lToUid
		{
			get { return _lToUid; }
			set { _lToUid = value; }
		}


		public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
		{
			_os.Write(tId, 0);
			// tId and tTransMsg both start null. On a fresh instance only lToUid has a value,
			// which is 0.
			_os.Write(tTransMsg, 1);
			_os.Write(lToUid, 2);
		}

		public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
		{
			this.tId = (UserId) _is.Read(tId, 0, false);
			this.tTransMsg = (TransMsg) _is.Read(tTransMsg, 1, false);
			this.lToUid = (long) _is.Read(lToUid, 2, false);
		}

		/// <summary>
		/// Prints the TransMsg through the displayer under the name tTransMsg, between the UserId
		/// and the long.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(tId, "tId");
			_ds.Display(tTransMsg, "tTransMsg");
			_ds.Display(lToUid, "lToUid");
		}

	}
}
