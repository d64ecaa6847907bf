/*
 * Request naming a user identity at Jce tag 0 and a 64-bit session id at tag 1. Reads and display
 * follow the same order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class LinkMicEndSessionReq: JceStruct
	{
		/// <summary>
		/// Stays 0 after ReadFrom if tag 1 is absent.
		/// </summary>
		long _lLMSessionId = 0L;
		public UserId tId { get; set; }
		public long lLMSessionId { get { return _lLMSessionId; } set { _lLMSessionId = value; } }
		
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.tId, 0);
			_os.Write(this.lLMSessionId, 1);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			this.tId = (UserId) _is.Read(this.tId, 0, false);
			this.lLMSessionId = _is.Read(lLMSessionId, 1, false);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display<UserId>(this.tId, "tId");
			_ds.Display(this.lLMSessionId, "lLMSessionId");
		}
	}
}
