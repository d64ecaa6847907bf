/*
 * Carries a UserId under tag 0 and a list of int types under tag 1, and ReadFrom decodes the same
 * two tags.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
	public sealed class GetPushConfReq : JceStruct
	{
		public GetPushConfReq() {}

		public UserId tId { get; set; }

		/// <summary>
		/// Null until set, since neither member here has an initializer.
		/// </summary>
		public List<int> vTypes { get; set; }


		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(tId, 0);
			_os.Write(vTypes, 1);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			tId = (UserId)_is.Read(tId, 0, false);
			vTypes = (List<int>)_is.Read(vTypes, 1, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{ 
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(tId, "tId");
			_ds.Display(vTypes, "vTypes");
		}
	}
}
