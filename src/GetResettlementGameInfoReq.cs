/*
 * Carries a user identity at tag 0 and a game id at tag 1 as a Jce request. WriteTo and ReadFrom
 * use the same tags in the same order, and Display prints both fields by name.
 */
using System.Runtime.CompilerServices;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class GetResettlementGameInfoReq : JceStruct
	{
		public GetResettlementGameInfoReq()
		{
		}

		public UserId tId { get; set; } = null;

		public int iGameId
		{
			get
			{
				return this._iGameId;
			}
			set
			{
				this._iGameId = value;
			}
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.tId, 0);
			_os.Write(this.iGameId, 1);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
			// Read with required false and the current value as fallback, so input without tag 1
			// leaves iGameId unchanged, zero on a new object.
			this.iGameId = _is.Read(this.iGameId, 1, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
			jceDisplayer.Display<UserId>(this.tId, "tId");
			jceDisplayer.Display(this.iGameId, "iGameId");
		}

		private int _iGameId;
	}
}
