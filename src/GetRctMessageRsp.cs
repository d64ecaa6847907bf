/*
 * Wraps one list of MessageNotice entries under tag 0 for Jce writing, reading and display.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
	public sealed class GetRctMessageRsp : JceStruct
	{
		public GetRctMessageRsp() {}

		/// <summary>
		/// Null on a new instance, and ReadFrom fills it by casting the read result.
		/// </summary>
		public List<MessageNotice> vMessageNotice { get; set; }


		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(vMessageNotice, 0);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			vMessageNotice = (List<MessageNotice>)_is.Read(vMessageNotice, 0, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{ 
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(vMessageNotice, "vMessageNotice");
		}
	}
}
