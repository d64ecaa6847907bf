/*
 * Response with a 64-bit session id and owner uid, like the create-session response. Here they are
 * encoded under Jce tags 1 and 2 instead of 0 and 1.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class LinkMicEndSessionResp: JceStruct
	{
		long _lLMSessionId = 0L;
		long _lOwnerUid = 0L;
		public long lLMSessionId { get { return _lLMSessionId; } set { _lLMSessionId = value; } }
		public long lOwnerUid { get { return _lOwnerUid; } set { _lOwnerUid = value; } }
		
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.lLMSessionId, 1);
			_os.Write(this.lOwnerUid, 2);
		}
		
		/// <summary>
		/// These tags must match those in WriteTo. Reading tag 0 would not find either field.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.lLMSessionId = _is.Read(lLMSessionId, 1, false);
			this.lOwnerUid = _is.Read(lOwnerUid, 2, false);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.lLMSessionId, "lLMSessionId");
			_ds.Display(this.lOwnerUid, "lOwnerUid");
		}
	}
}
