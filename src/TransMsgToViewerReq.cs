/*
 * Packs a UserId, a TransMsg and two longs at tags 0 to 3, with WriteTo, ReadFrom and Display all
 * in that order. It matches TransMsgToUserReq in its first two tags, but from tag 2 on it carries
 * two longs where that struct has one.
 */
namespace ZENTERIX
{
	using System.Text;

	public sealed class TransMsgToViewerReq : global::Wup.Jce.JceStruct 
	{


		public TransMsgToViewerReq()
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

		// lChannelId
		private long _lChannelId = 0L;
		public long lChannelId
		{
			get { return _lChannelId; }
			set { _lChannelId = value; }
		}

		// lSubchannelId
		private long _lSubchannelId = 0L;
		public long lSubchannelId
		{
			get { return _lSubchannelId; }
			set { _lSubchannelId = value; }
		}


		/// <summary>
		/// The two longs sit at tags 2 and 3. Since they share a type, exchanging their tags in
		/// only one of WriteTo or ReadFrom would still cast cleanly but swap the values.
		/// </summary>
		public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
		{
			_os.Write(tId, 0);
			_os.Write(tTransMsg, 1);
			_os.Write(lChannelId, 2);
			_os.Write(lSubchannelId, 3);
		}

		public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
		{
			this.tId = (UserId) _is.Read(tId, 0, false);
			this.tTransMsg = (TransMsg) _is.Read(tTransMsg, 1, false);
			this.lChannelId = (long) _is.Read(lChannelId, 2, false);
			this.lSubchannelId = (long) _is.Read(lSubchannelId, 3, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(tId, "tId");
			_ds.Display(tTransMsg, "tTransMsg");
			_ds.Display(lChannelId, "lChannelId");
			_ds.Display(lSubchannelId, "lSubchannelId");
		}

	}
}
