/*
 * Wraps one list of GameLiveInfo entries under tag 0 for Jce writing, reading and display.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
	public sealed class GetRecentLiveBatchRsp : JceStruct
	{
		public GetRecentLiveBatchRsp() {}

		public List<GameLiveInfo> vGameLiveInfo { get; set; }


		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(vGameLiveInfo, 0);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// The cast restores the list's element type after Read.
			vGameLiveInfo = (List<GameLiveInfo>)_is.Read(vGameLiveInfo, 0, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{ 
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(vGameLiveInfo, "vGameLiveInfo");
		}
	}
}
