/*
 * Reply to PresenterCardReq holding a single PresenterCardInfo at tag 0. The empty constructor
 * leaves tCard null, and ReadFrom replaces it only when tag 0 is present.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class PresenterCardRsp : JceStruct
	{
		public PresenterCardRsp()
		{
		}
		public PresenterCardInfo tCard
		{
			get;
			set;
		}
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.tCard, 0);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.tCard = (PresenterCardInfo)_is.Read<PresenterCardInfo>(this.tCard, 0, false);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			var _ds = new JceDisplayer(_os, _level);
			_ds.Display<PresenterCardInfo>(this.tCard, "tCard");
		}
	}
}
