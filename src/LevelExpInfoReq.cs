/*
 * Request carrying only a UserId, at JCE tag 0, through WriteTo, ReadFrom and Display.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
	public sealed class LevelExpInfoReq : JceStruct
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

		public LevelExpInfoReq()
		{
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(tId, 0);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// The cast narrows the struct read to UserId, and the null starting value is what goes
			// in as the fallback.
			tId = (UserId) _is.Read(tId, 0, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(tId, "tId");
		}
	}
}
