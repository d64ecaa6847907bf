/*
 * Pairs a UserId struct under tag 0 with a long uid under tag 1 for Jce transport, reading and
 * writing them with the same tags. Both reads are optional, so tId stays null and lUid stays 0
 * when their tags are missing.
 */
using Wup.Jce;
using Wup;
using System.Text;

namespace ZENTERIX
{
	public sealed class RobotBoostChatReq : Wup.Jce.JceStruct 
	{
		public RobotBoostChatReq()
		{
		}
		UserId _tId = null;
		public UserId tId
		{
			get
			{
				return _tId;
			}
			set
			{
				_tId = value;
			}
		}
		long _lUid = (long)0;
		public long lUid
		{
			get
			{
				return _lUid;
			}
			set
			{
				_lUid = value;
			}
		}
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.tId, 0);
			_os.Write(this.lUid, 1);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			this.tId = (UserId) _is.Read(this.tId, 0, false);
			this.lUid = _is.Read(this.lUid, 1, false);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.tId, "tId");
			_ds.Display(this.lUid, "lUid");
		}
	}
}
