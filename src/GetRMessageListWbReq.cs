/*
 * Carries a user identity and an RMessageSceneWb as a Jce request body. WriteTo writes them at
 * tags 0 and 1, ReadFrom reads the same tags in that order, and Display prints both by name.
 */
using System.Runtime.CompilerServices;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class GetRMessageListWbReq : JceStruct
	{
		public GetRMessageListWbReq()
		{
		}

		public UserId tId { get; set; } = null;

		public RMessageSceneWb tScene { get; set; } = null;

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.tId, 0);
			_os.Write(this.tScene, 1);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
			// The scene is read with required false and with the current value as the fallback, so
			// input without tag 1 leaves tScene unchanged, null on a fresh object.
			this.tScene = (RMessageSceneWb)_is.Read<RMessageSceneWb>(this.tScene, 1, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
			jceDisplayer.Display<UserId>(this.tId, "tId");
			jceDisplayer.Display<RMessageSceneWb>(this.tScene, "tScene");
		}
	}
}
