/*
 * Carries a user identity, a desk number and one card record as a JCE struct, encoding them under
 * tags 0, 1 and 2 and decoding them back in the same tag order.
 */
namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;

	public sealed class TexasDealCardReq : JceStruct
	{
		public TexasDealCardReq()
		{
		}

		public UserId tUserId
		{
			get;
			set;
		}

		long _lDeskID = 0L;
		public long lDeskID
		{
			get
			{
				return _lDeskID;
			}
			set
			{
				_lDeskID = value;
			}
		}

		public TexasCardInfo tCardInfo
		{
			get;
			set;
		}

		public override void WriteTo(JceOutputStream _os)
		{
			// Both object properties are null on a new instance; each is cast to JceStruct so the
			// nested-struct overload of Write encodes it.
			_os.Write((JceStruct)tUserId, 0);
			_os.Write(this.lDeskID, 1);
			_os.Write((JceStruct)tCardInfo, 2);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			tUserId = (UserId)_is.Read<UserId>(tUserId, 0, false);
			this.lDeskID = _is.Read(this.lDeskID, 1, false);
			tCardInfo = (TexasCardInfo)_is.Read<TexasCardInfo>(tCardInfo, 2, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display<UserId>(tUserId, "tUserId");
			_ds.Display(this.lDeskID, "lDeskID");
			_ds.Display<TexasCardInfo>(tCardInfo, "tCardInfo");
		}
	}
}
