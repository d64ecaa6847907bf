/*
 * Serializes the reply to a session pull: the MsgSession at tag 0, the latest sync key at tag 1
 * and the bOver flag at tag 2, read and printed with the same numbers.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX{
	public sealed class MsgSessionRsp : JceStruct
	{
	/// <summary>
	/// 回包
	/// </summary>
		public MsgSession tMsgSession {get; set; }
	/// <summary>
	/// 最新的synCkey
	/// </summary>
		public string sSyncKey {get; set; }
	/// <summary>
	/// 是否将会话拉取完毕
	/// </summary>
		public bool bOver {get; set; }

		public MsgSessionRsp()
		{
			sSyncKey = string.Empty;
			// Starts true, so a reply whose stream has no tag 2 reads as finished, because
			// ReadFrom keeps the value handed in when a tag is absent.
			bOver = true;
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(tMsgSession, 0);
			_os.Write(sSyncKey, 1, false);
			_os.Write(bOver, 2);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			tMsgSession = (MsgSession) _is.Read(tMsgSession, 0, false);
			sSyncKey = _is.Read(sSyncKey, 1, false);
			bOver = _is.Read(bOver, 2, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds=new JceDisplayer(_os, _level);
			_ds.Display(tMsgSession, "tMsgSession");
			_ds.Display(sSyncKey, "sSyncKey");
			_ds.Display(bOver, "bOver");
		}
	}
};
