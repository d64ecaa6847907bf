/*
 * Wraps a single SendMessageReq struct under tag 0 as a Jce struct, so this request consists of
 * that nested message only.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	/// <summary>
	/// Summary description for DecorationInfoReq.
	/// </summary>
	public sealed  class DecorationInfoReq : JceStruct

	{
		public DecorationInfoReq()
		{	
		}

		public SendMessageReq tSendMsgReq
		{
			get;
			set;
		}
		public override void WriteTo(JceOutputStream _os)
		{
			// tSendMsgReq is null until assigned. It is written through the JceStruct overload.
			_os.Write((JceStruct)tSendMsgReq, 0);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			tSendMsgReq = (SendMessageReq)_is.Read(tSendMsgReq, 0, false);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _disp=new JceDisplayer(_os,_level);
			_disp.Display(tSendMsgReq,"tSendMsgReq");
		}
	}
}
