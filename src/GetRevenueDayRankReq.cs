/*
 * Carries a day-rank request made of a user identity at tag 0, a long id at tag 1 and a game id at
 * tag 2. WriteTo and ReadFrom handle the three fields in that tag order, and Display prints them
 * by name.
 */
using System.Runtime.CompilerServices;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class GetRevenueDayRankReq : JceStruct
	{
		public GetRevenueDayRankReq()
		{
		}

		public UserId tId { get; set; } = null;

		public long lPid
		{
			get
			{
				return this._lPid;
			}
			set
			{
				this._lPid = value;
			}
		}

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
			_os.Write(this.lPid, 1);
			_os.Write(this.iGameId, 2);
		}

		/// <summary>
		/// Each field is read with required false and its current value as fallback, so missing
		/// tags leave tId null and both numbers at zero on a fresh object.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
			this.lPid = _is.Read(this.lPid, 1, false);
			this.iGameId = _is.Read(this.iGameId, 2, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
			jceDisplayer.Display<UserId>(this.tId, "tId");
			jceDisplayer.Display(this.lPid, "lPid");
			jceDisplayer.Display(this.iGameId, "iGameId");
		}

		private long _lPid;

		private int _iGameId;
	}
}
