/*
 * Response carrying a list of LevelExpInfo records under JCE tag 0.
 */
using Wup.Jce;
using System.Text;
using System.Collections.Generic;

namespace ZENTERIX
{
	public sealed class LevelExpInfoResp : JceStruct
	{
		/// <summary>
		/// Starts null rather than empty, and ReadFrom passes that null as the fallback, so callers
		/// should check for null before iterating.
		/// </summary>
		List<LevelExpInfo> _vLevelExpInfoLists = null;
		public List<LevelExpInfo> vLevelExpInfoLists
		{
			get
			{
				return _vLevelExpInfoLists;
			}
			set
			{
				_vLevelExpInfoLists = value;
			}
		}

		public LevelExpInfoResp()
		{
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(vLevelExpInfoLists, 0);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			vLevelExpInfoLists = (List<LevelExpInfo>) _is.Read(vLevelExpInfoLists, 0, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(vLevelExpInfoLists, "vLevelExpInfoLists");
		}
	}
}
