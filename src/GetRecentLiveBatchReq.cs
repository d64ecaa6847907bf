/*
 * Sends a UserId and a list of long uids as a Jce request under tags 0 and 1, which ReadFrom
 * decodes from the same tags.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
	public sealed class GetRecentLiveBatchReq : JceStruct
	{
		public GetRecentLiveBatchReq() {}

		public UserId tId { get; set; }

		/// <summary>
		/// Starts null like tId, since neither has an initializer.
		/// </summary>
		public List<long> vUid { get; set; }


		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(tId, 0);
			_os.Write(vUid, 1);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			tId = (UserId)_is.Read(tId, 0, false);
			vUid = (List<long>)_is.Read(vUid, 1, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{ 
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(tId, "tId");
			_ds.Display(vUid, "vUid");
		}
	}
}
