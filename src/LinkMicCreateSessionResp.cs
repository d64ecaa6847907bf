/*
 * Response carrying two 64-bit values, a session id and an owner uid, under Jce tags 0 and 1.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class LinkMicCreateSessionResp: JceStruct
	{
		long _lLMSessionId = 0L;
		long _lOwnerUid = 0L;
		public long lLMSessionId { get { return _lLMSessionId; } set { _lLMSessionId = value; } }
		public long lOwnerUid { get { return _lOwnerUid; } set { _lOwnerUid = value; } }
		
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.lLMSessionId, 0);
			_os.Write(this.lOwnerUid, 1);
		}
		
		/// <summary>
		/// Both reads are optional, and each current value is passed in as the fallback. An absent
		/// tag therefore leaves 0 on a new object.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.lLMSessionId = _is.Read(lLMSessionId, 0, false);
			this.lOwnerUid = _is.Read(lOwnerUid, 1, false);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.lLMSessionId, "lLMSessionId");
			_ds.Display(this.lOwnerUid, "lOwnerUid");
		}
	}
}
