/*
 * Holds iSubLevel, iWealTask and lNeedExp and serializes them as JCE tags 0, 1 and 2;
 * LevelExpInfoResp carries a list of these.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
	public sealed class LevelExpInfo : JceStruct
	{
		int _iSubLevel;
		public int iSubLevel
		{
			get
			{
				return _iSubLevel;
			}
			set
			{
				_iSubLevel = value;
			}
		}

		int _iWealTask;
		public int iWealTask
		{
			get
			{
				return _iWealTask;
			}
			set
			{
				_iWealTask = value;
			}
		}

		/// <summary>
		/// lNeedExp is a long while the other two are ints, so tag 2 goes through the 64-bit
		/// overloads in WriteTo and ReadFrom.
		/// </summary>
		long _lNeedExp;
		public long lNeedExp
		{
			get
			{
				return _lNeedExp;
			}
			set
			{
				_lNeedExp = value;
			}
		}

		public LevelExpInfo()
		{
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iSubLevel, 0);
			_os.Write(iWealTask, 1);
			_os.Write(lNeedExp, 2);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			iSubLevel = _is.Read(iSubLevel, 0, false);
			iWealTask = _is.Read(iWealTask, 1, false);
			lNeedExp = _is.Read(lNeedExp, 2, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iSubLevel, "iSubLevel");
			_ds.Display(iWealTask, "iWealTask");
			_ds.Display(lNeedExp, "lNeedExp");
		}
	}
}
