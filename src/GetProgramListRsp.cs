/*
 * Wraps a single list of ProgramInfo entries as a Jce response under tag 0, and WriteTo, ReadFrom
 * and Display each handle only that list.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
	public sealed class GetProgramListRsp : JceStruct
	{
		public GetProgramListRsp() {}

		/// <summary>
		/// Null until assigned or read.
		/// </summary>
		public List<ProgramInfo> vProgramInfo { get; set; }

		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(vProgramInfo, 0);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			vProgramInfo = (List<ProgramInfo>)_is.Read(vProgramInfo, 0, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{ 
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(vProgramInfo, "vProgramInfo");
		}
	}
}
