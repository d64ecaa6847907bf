/*
 * Returns desks as a list of TexasDeskInfo records at JCE tag 0, each element carrying its own
 * tags 0 to 20. The list stays null until it is assigned or decoded.
 */
namespace ZENTERIX
{
	using System.Text;
	using System.Collections.Generic;
	using Wup.Jce;

	public sealed class TexasGetDeskListRsp : JceStruct
	{
		public TexasGetDeskListRsp()
		{
		}

		public List<TexasDeskInfo> vDeskInfo
		{
			get;
			set;
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write((object)vDeskInfo, 0);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			vDeskInfo = (List<TexasDeskInfo>)_is.Read(vDeskInfo, 0, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display<TexasDeskInfo>(vDeskInfo, "vDeskInfo");
		}
	}
}
