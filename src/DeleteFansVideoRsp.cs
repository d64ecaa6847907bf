/*
 * Holds one message string under tag 0 as a Jce struct. The string starts empty, is written and
 * read under that tag, and is printed by name in Display.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	/// <summary>
	/// Summary description for DeleteFansVideoRsp.
	/// </summary>
	public sealed  class DeleteFansVideoRsp : JceStruct

	{
		public DeleteFansVideoRsp()
		{	
		}

		private string _sMessage = string.Empty;

		public string sMessage
		{
			get
			{
				return _sMessage;
			}
			set
			{
				_sMessage = value;
			}
		}
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(sMessage, 0, false);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			sMessage = _is.Read(sMessage, 0, false);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _disp=new JceDisplayer(_os,_level);
			_disp.Display(sMessage,"sMessage");
		}
	}
}
