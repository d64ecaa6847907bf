/*
 * Asks for the desk list by sending a user identity struct at tag 0, with a game level and a chip
 * type at tags 1 and 2. The identity is null until set, and the two ints default to zero.
 */
namespace ZENTERIX
{
	using System.Text;
	using Wup.Jce;

	public sealed class TexasGetDeskListReq : JceStruct
	{
		public TexasGetDeskListReq()
		{
		}

		public UserId tUserId
		{
			get;
			set;
		}

		int _iGameLevel = 0;
		public int iGameLevel
		{
			get
			{
				return _iGameLevel;
			}
			set
			{
				_iGameLevel = value;
			}
		}

		int _iChipType = 0;
		public int iChipType
		{
			get
			{
				return _iChipType;
			}
			set
			{
				_iChipType = value;
			}
		}

		public override void WriteTo(JceOutputStream _os)
		{
			// tUserId is cast to JceStruct so that the nested-struct overload of Write encodes it.
			_os.Write((JceStruct)tUserId, 0);
			_os.Write(this.iGameLevel, 1);
			_os.Write(this.iChipType, 2);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			tUserId = (UserId)_is.Read<UserId>(tUserId, 0, false);
			this.iGameLevel = _is.Read(this.iGameLevel, 1, false);
			this.iChipType = _is.Read(this.iChipType, 2, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display<UserId>(tUserId, "tUserId");
			_ds.Display(this.iGameLevel, "iGameLevel");
			_ds.Display(this.iChipType, "iChipType");
		}
	}
}
