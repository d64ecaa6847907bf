/*
 * Holds one message string under tag 0 as a Jce struct. The string starts empty, and WriteTo,
 * ReadFrom and Display each handle only that field.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	/// <summary>
	/// Summary description for DeleteVideoRsp.
	/// </summary>
	public sealed  class DeleteVideoRsp : JceStruct

	{
		public DeleteVideoRsp()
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
