/*
 * Wraps one list of TimedMessageNotice entries, held in vTimedMesasgeNotice, under tag 0 for Jce
 * writing, reading and display.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
	public sealed class GetRctTimedMessageRsp : JceStruct
	{
		public GetRctTimedMessageRsp() {}

		/// <summary>
		/// Null until it is assigned or filled by ReadFrom.
		/// </summary>
		public List<TimedMessageNotice> vTimedMesasgeNotice { get; set; }


		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(vTimedMesasgeNotice, 0);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			vTimedMesasgeNotice = (List<TimedMessageNotice>)_is.Read(vTimedMesasgeNotice, 0, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{ 
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(vTimedMesasgeNotice, "vTimedMesasgeNotice");
		}
	}
}
