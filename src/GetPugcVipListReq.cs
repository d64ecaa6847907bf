/*
 * Sends a UserId and a long uid under tags 0 and 1, the same tags ReadFrom reads and the same
 * order Display prints.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
	public sealed class GetPugcVipListReq : JceStruct
	{
		public GetPugcVipListReq() {}

		/// <summary>
		/// Null on a new instance, and WriteTo passes it on as it stands.
		/// </summary>
		public UserId tId { get; set; }

		private long _lPugcUid;

		public long lPugcUid {
			get { return _lPugcUid; }
			set { _lPugcUid = value; }
		}


		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(tId, 0);
			_os.Write(lPugcUid, 1);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			tId = (UserId)_is.Read(tId, 0, false);
			lPugcUid = _is.Read(lPugcUid, 1, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{ 
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(tId, "tId");
			_ds.Display(lPugcUid, "lPugcUid");
		}
	}
}
