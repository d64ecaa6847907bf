/*
 * Carries a user identity and an RMessageScene as the body of a Jce message-list request. WriteTo
 * writes them at tags 0 and 1, ReadFrom reads them back from the same tags, and Display prints
 * both by name.
 */
using System.Runtime.CompilerServices;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class GetRMessageListReq : JceStruct
	{
		public GetRMessageListReq()
		{
		}

		public UserId tId { get; set; } = null;

		public RMessageScene tScene { get; set; } = null;

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.tId, 0);
			_os.Write(this.tScene, 1);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// Each read passes the current value with required set to false, so a tag missing from
			// the input leaves that field as it was (null on a fresh object).
			this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
			this.tScene = (RMessageScene)_is.Read<RMessageScene>(this.tScene, 1, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
			jceDisplayer.Display<UserId>(this.tId, "tId");
			jceDisplayer.Display<RMessageScene>(this.tScene, "tScene");
		}
	}
}
