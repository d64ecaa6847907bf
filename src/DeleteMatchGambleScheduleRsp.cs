/*
 * Holds a single integer code under tag 0 as a Jce struct, starting at zero. WriteTo, ReadFrom and
 * Display each touch only that field.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	/// <summary>
	/// Summary description for DeleteMatchGambleScheduleRsp.
	/// </summary>
	public sealed  class DeleteMatchGambleScheduleRsp : JceStruct

	{
		public DeleteMatchGambleScheduleRsp()
		{	
		}

		private int _iCode;

		public int iCode
		{
			get
			{
				return _iCode;
			}
			set
			{
				_iCode = value;
			}
		}
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iCode, 0);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			iCode = _is.Read(iCode, 0, false);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _disp=new JceDisplayer(_os,_level);
			_disp.Display(iCode,"iCode");
		}
	}
}
