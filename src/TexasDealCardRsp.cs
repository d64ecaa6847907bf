/*
 * Wraps a single integer result code in a JCE struct at tag 0. The field defaults to 0, and
 * ReadFrom passes that current value as the fallback for a missing optional tag.
 */
namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;

	public sealed class TexasDealCardRsp : JceStruct
	{
		public TexasDealCardRsp()
		{
		}

		int _iRspCode = 0;
		public int iRspCode
		{
			get
			{
				return _iRspCode;
			}
			set
			{
				_iRspCode = value;
			}
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iRspCode, 0);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.iRspCode = _is.Read(this.iRspCode, 0, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iRspCode, "iRspCode");
		}
	}
}
