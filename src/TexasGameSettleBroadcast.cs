/*
 * Broadcasts settlement results as a single list of per-player TexasGameSettleInfo records at JCE
 * tag 0. The list is null until it is assigned or decoded, and Display prints it under the name
 * vSettleInfoList.
 */
namespace ZENTERIX
{
	using System.Text;
	using System.Collections.Generic;
	using Wup.Jce;

	public sealed class TexasGameSettleBroadcast : JceStruct
	{
		public TexasGameSettleBroadcast()
		{
		}

		public List<TexasGameSettleInfo> vSettleInfoList
		{
			get;
			set;
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write((object)vSettleInfoList, 0);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			vSettleInfoList = (List<TexasGameSettleInfo>)_is.Read(vSettleInfoList, 0, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display<TexasGameSettleInfo>(vSettleInfoList, "vSettleInfoList");
		}
	}
}
