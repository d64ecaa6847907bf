/*
 * Response whose only field is an int iMatchId under JCE tag 0.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
	public sealed class LineMatchGambleMatchRsp : JceStruct
	{
		int _iMatchId;
		public int iMatchId
		{
			get
			{
				return _iMatchId;
			}
			set
			{
				_iMatchId = value;
			}
		}

		public LineMatchGambleMatchRsp()
		{
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iMatchId, 0);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// With the required flag false, a reply lacking tag 0 leaves iMatchId at its current
			// value, which is zero for a new instance.
			iMatchId = _is.Read(iMatchId, 0, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iMatchId, "iMatchId");
		}
	}
}
