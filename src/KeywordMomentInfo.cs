/*
 * Pairs a list of MomentKeyword entries with one MomentInfo and a long score, carried as JCE tags
 * 0, 1 and 2.
 */
using Wup.Jce;
using System.Text;
using System.Collections.Generic;

namespace ZENTERIX
{
	public sealed class KeywordMomentInfo : JceStruct
	{
		/// <summary>
		/// Both reference fields start null, and ReadFrom hands these null values to the reader as
		/// fallbacks, so either can still be null after decoding.
		/// </summary>
		List<MomentKeyword> _vKeyword = null;
		public List<MomentKeyword> vKeyword
		{
			get
			{
				return _vKeyword;
			}
			set
			{
				_vKeyword = value;
			}
		}

		MomentInfo _tMomentInfo = null;
		public MomentInfo tMomentInfo
		{
			get
			{
				return _tMomentInfo;
			}
			set
			{
				_tMomentInfo = value;
			}
		}

		long _lScore;
		public long lScore
		{
			get
			{
				return _lScore;
			}
			set
			{
				_lScore = value;
			}
		}

		public KeywordMomentInfo()
		{
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(vKeyword, 0);
			_os.Write(tMomentInfo, 1);
			_os.Write(lScore, 2);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// The casts narrow the reader's results for the list and the struct; lScore, a long,
			// comes back typed and needs no cast.
			vKeyword = (List<MomentKeyword>) _is.Read(vKeyword, 0, false);
			tMomentInfo = (MomentInfo) _is.Read(tMomentInfo, 1, false);
			lScore = _is.Read(lScore, 2, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(vKeyword, "vKeyword");
			_ds.Display(tMomentInfo, "tMomentInfo");
			_ds.Display(lScore, "lScore");
		}
	}
}
