/*
 * Serializes a message-session request: the caller's UserId at tag 0, lId at tag 1 and a sync key
 * at tag 2. The key starts empty, so a request can be written before any key is known; ReadFrom
 * and Display follow the same tags.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX{
	public sealed class MsgSessionReq : JceStruct
	{
		public UserId tUserId {get; set; }
		public long lId {get; set; }
		public string sSyncKey {get; set; }

		public MsgSessionReq()
		{
			sSyncKey = string.Empty;
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(tUserId, 0);
			_os.Write(lId, 1);
			_os.Write(sSyncKey, 2, false);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			tUserId = (UserId) _is.Read(tUserId, 0, false);
			lId = _is.Read(lId, 1, false);
			sSyncKey = _is.Read(sSyncKey, 2, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds=new JceDisplayer(_os, _level);
			_ds.Display(tUserId, "tUserId");
			_ds.Display(lId, "lId");
			_ds.Display(sSyncKey, "sSyncKey");
		}
	}
};
