/*
 * Carries a list of MSectionInfo records under tag 0, which ReadFrom casts back to the typed list
 * and Display prints.
 */
using Wup.Jce;
using System.Text;
using System.Collections.Generic;

namespace ZENTERIX
{
	public sealed class MSectionListRsp : JceStruct
	{
		public MSectionListRsp()
		{
		}
		
		//查询到的热门兴趣会列表
		public List<MSectionInfo> vSections
		{
			get;
			set;
		}
		
		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(vSections, 0);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			vSections = (List<MSectionInfo>)_is.Read(vSections, 0, false);
		}
		
		public override void Display(StringBuilder _os, int _level) 
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(vSections, "vSections");
		}
	}
}
