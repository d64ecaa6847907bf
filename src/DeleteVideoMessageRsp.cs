/*
 * Holds a single message string under tag 0 as a Jce struct. The string starts empty, is written
 * and read under that tag, and is printed by Display.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	/// <summary>
	/// Summary description for DeleteVideoMessageRsp.
	/// </summary>
	public sealed  class DeleteVideoMessageRsp : JceStruct

	{
		public DeleteVideoMessageRsp()
		{	
		}

		private string _sMsg = string.Empty;

		public string sMsg
		{
			get
			{
				return _sMsg;
			}
			set
			{
				_sMsg = value;
			}
		}
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(sMsg, 0, false);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			sMsg = _is.Read(sMsg, 0, false);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _disp=new JceDisplayer(_os,_level);
			_disp.Display(sMsg,"sMsg");
		}
	}
}
