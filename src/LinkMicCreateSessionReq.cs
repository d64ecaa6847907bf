/*
 * Request pairing a user identity with an LMPresenterInfo object at Jce tags 0 and 1. Reads match
 * the write tags, and Display labels each field.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class LinkMicCreateSessionReq: JceStruct
	{
		public UserId tId { get; set; }
		public LMPresenterInfo tLMInfo { get; set; }
		
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.tId, 0);
			_os.Write(this.tLMInfo, 1);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			// Both fields are read as optional, and the casts restore the property types from what
			// Read returns.
			this.tId = (UserId) _is.Read(this.tId, 0, false);
			this.tLMInfo = (LMPresenterInfo) _is.Read(this.tLMInfo, 1, false);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display<UserId>(this.tId, "tId");
			_ds.Display(this.tLMInfo, "tLMInfo");
		}
	}
}
