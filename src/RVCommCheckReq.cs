/*
 * Wraps one UserId struct as tag 0 for Jce transport. The field starts null, so a message that
 * lacks tag 0 leaves tUid null after ReadFrom, which casts the returned object back to UserId.
 */
using Wup.Jce;
using Wup;
using System.Text;

namespace ZENTERIX
{
	public sealed class RVCommCheckReq : Wup.Jce.JceStruct 
	{
		public RVCommCheckReq()
		{
		}
		UserId _tUid = null;
		public UserId tUid
		{
			get
			{
				return _tUid;
			}
			set
			{
				_tUid = value;
			}
		}
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.tUid, 0);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			this.tUid = (UserId) _is.Read(this.tUid, 0, false);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.tUid, "tUid");
		}
	}
}
