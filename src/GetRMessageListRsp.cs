/*
 * Holds the RMessage items returned for a message-list request, encoded as one Jce list at tag 0
 * and decoded from that same tag; Display prints the list by name.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class GetRMessageListRsp : JceStruct
	{
		public GetRMessageListRsp()
		{
		}

		public List<RMessage> vReportedMessages { get; set; } = null;

		public override void WriteTo(JceOutputStream _os)
		{
			// The cast to object makes C# pick the general Write overload, and that overload
			// encodes the list.
			_os.Write((object)this.vReportedMessages, 0);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.vReportedMessages = (List<RMessage>)_is.Read(this.vReportedMessages, 0, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			new JceDisplayer(_os, _level).Display<RMessage>(this.vReportedMessages, "vReportedMessages");
		}
	}
}
