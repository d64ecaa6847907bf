/*
 * Request with a UserId at tag 0 and two ints, iWeekNum and iWeekStarType, at tags 1 and 2; the
 * three methods walk them in that fixed order.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
	public sealed class LastNWeekTop1InfoReq : JceStruct
	{
		UserId _tUserId = null;
		public UserId tUserId
		{
			get
			{
				return _tUserId;
			}
			set
			{
				_tUserId = value;
			}
		}

		/// <summary>
		/// No range is enforced on iWeekNum or iWeekStarType here; whatever the properties hold is
		/// written as is, including zero or negative values.
		/// </summary>
		int _iWeekNum;
		public int iWeekNum
		{
			get
			{
				return _iWeekNum;
			}
			set
			{
				_iWeekNum = value;
			}
		}

		int _iWeekStarType;
		public int iWeekStarType
		{
			get
			{
				return _iWeekStarType;
			}
			set
			{
				_iWeekStarType = value;
			}
		}

		public LastNWeekTop1InfoReq()
		{
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(tUserId, 0);
			_os.Write(iWeekNum, 1);
			_os.Write(iWeekStarType, 2);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			tUserId = (UserId) _is.Read(tUserId, 0, false);
			iWeekNum = _is.Read(iWeekNum, 1, false);
			iWeekStarType = _is.Read(iWeekStarType, 2, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(tUserId, "tUserId");
			_ds.Display(iWeekNum, "iWeekNum");
			_ds.Display(iWeekStarType, "iWeekStarType");
		}
	}
}
