/*
 * Wraps one list of PhonePushConf entries under tag 0 for Jce writing, reading and display.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
	public sealed class GetPushConfRsp : JceStruct
	{
		public GetPushConfRsp() {}

		/// <summary>
		/// No initializer, so a new response holds null here.
		/// </summary>
		public List<PhonePushConf> vConfs { get; set; }


		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(vConfs, 0);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			vConfs = (List<PhonePushConf>)_is.Read(vConfs, 0, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{ 
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(vConfs, "vConfs");
		}
	}
}
