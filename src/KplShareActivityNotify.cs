/*
 * Notification payload carrying a UserId at JCE tag 0 and an int iCid at tag 1, with matching
 * WriteTo, ReadFrom and Display.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
	public sealed class KplShareActivityNotify : JceStruct
	{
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

		int _iCid;
		public int iCid
		{
			get
			{
				return _iCid;
			}
			set
			{
				_iCid = value;
			}
		}

		public KplShareActivityNotify()
		{
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(tId, 0);
			_os.Write(iCid, 1);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// The cast narrows the struct read; iCid keeps its prior value when tag 1 is absent.
			tId = (UserId) _is.Read(tId, 0, false);
			iCid = _is.Read(iCid, 1, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(tId, "tId");
			_ds.Display(iCid, "iCid");
		}
	}
}
