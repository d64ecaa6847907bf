/*
 * Holds a list of reason strings in a Jce reply, written and read as one list at tag 0 and printed
 * by name in Display.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class GetReportReasonRsp : JceStruct
	{
		public GetReportReasonRsp()
		{
		}

		public List<string> vReason { get; set; } = null;

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write((object)this.vReason, 0);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// The generic Read takes the current list and its result is cast back to List<string>.
			// With required false, a reply without tag 0 leaves vReason as it was.
			this.vReason = (List<string>)_is.Read<List<string>>(this.vReason, 0, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			new JceDisplayer(_os, _level).Display<string>(this.vReason, "vReason");
		}
	}
}
