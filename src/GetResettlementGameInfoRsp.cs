/*
 * Carries a reply made of a result code at tag 0 and a HistoryStartGameInfo at tag 1. WriteTo and
 * ReadFrom handle the fields in that tag order, and Display prints both by name.
 */
using System.Runtime.CompilerServices;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class GetResettlementGameInfoRsp : JceStruct
	{
		public GetResettlementGameInfoRsp()
		{
		}

		public int iCode
		{
			get
			{
				return this._iCode;
			}
			set
			{
				this._iCode = value;
			}
		}

		public HistoryStartGameInfo tGameInfo { get; set; } = null;

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iCode, 0);
			_os.Write(this.tGameInfo, 1);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.iCode = _is.Read(this.iCode, 0, false);
			// The nested struct is read through the generic Read and cast back. If tag 1 is
			// absent, the required-false read keeps the prior value, so tGameInfo stays null on a
			// fresh object.
			this.tGameInfo = (HistoryStartGameInfo)_is.Read<HistoryStartGameInfo>(this.tGameInfo, 1, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
			jceDisplayer.Display(this.iCode, "iCode");
			jceDisplayer.Display<HistoryStartGameInfo>(this.tGameInfo, "tGameInfo");
		}

		private int _iCode;
	}
}
