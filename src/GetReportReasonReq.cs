/*
 * Carries a user identity at tag 0 and a report type at tag 1 as a Jce request. WriteTo and
 * ReadFrom use the same tags in the same order, and Display prints both fields by name.
 */
using System.Runtime.CompilerServices;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class GetReportReasonReq : JceStruct
	{
		public GetReportReasonReq()
		{
		}

		public UserId tId { get; set; } = null;

		public int iReportType
		{
			get
			{
				return this._iReportType;
			}
			set
			{
				this._iReportType = value;
			}
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.tId, 0);
			_os.Write(this.iReportType, 1);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
			// Passing the current value with required false means input lacking tag 1 keeps
			// iReportType unchanged, zero on a new instance.
			this.iReportType = _is.Read(this.iReportType, 1, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
			jceDisplayer.Display<UserId>(this.tId, "tId");
			jceDisplayer.Display(this.iReportType, "iReportType");
		}

		private int _iReportType;
	}
}
