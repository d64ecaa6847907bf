/*
 * Request carrying a UserId at JCE tag 0 and a MatchGambleMatchInfo struct at tag 1.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
	public sealed class LineMatchGambleMatchReq : JceStruct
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

		/// <summary>
		/// Starts null like tId; both struct fields are handed to the reader as fallbacks, and
		/// ReadFrom casts each result back to its own type.
		/// </summary>
		MatchGambleMatchInfo _tMatchInfo = null;
		public MatchGambleMatchInfo tMatchInfo
		{
			get
			{
				return _tMatchInfo;
			}
			set
			{
				_tMatchInfo = value;
			}
		}

		public LineMatchGambleMatchReq()
		{
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(tId, 0);
			_os.Write(tMatchInfo, 1);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			tId = (UserId) _is.Read(tId, 0, false);
			tMatchInfo = (MatchGambleMatchInfo) _is.Read(tMatchInfo, 1, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(tId, "tId");
			_ds.Display(tMatchInfo, "tMatchInfo");
		}
	}
}
