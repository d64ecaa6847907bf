/*
 * Request struct carrying just a UserId under Jce tag 0, written, read and displayed in that
 * single slot.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class DownloadBlackWordReq : Wup.Jce.JceStruct
	{	
		public DownloadBlackWordReq()
		{
		}

		public UserId tId {get;set;}

		public override void WriteTo(JceOutputStream _os)
		{
			 _os.Write(this.tId, 0);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display<UserId>(this.tId, "tId");
		}
	}
}
