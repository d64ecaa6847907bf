/*
 * Pairs an int iLineIndex at JCE tag 0 with a string sLineName at tag 1, written, read and
 * displayed in that order.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
	public sealed class LineInfo : JceStruct
	{
		int _iLineIndex;
		public int iLineIndex
		{
			get
			{
				return _iLineIndex;
			}
			set
			{
				_iLineIndex = value;
			}
		}

		/// <summary>
		/// sLineName starts empty rather than null, and ReadFrom keeps the current value when tag 1
		/// is absent, so it stays empty for a fresh instance.
		/// </summary>
		string _sLineName = "";
		public string sLineName
		{
			get
			{
				return _sLineName;
			}
			set
			{
				_sLineName = value;
			}
		}

		public LineInfo()
		{
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iLineIndex, 0);
			_os.Write(sLineName, 1, false);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			iLineIndex = _is.Read(iLineIndex, 0, false);
			sLineName = _is.Read(sLineName, 1, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iLineIndex, "iLineIndex");
			_ds.Display(sLineName, "sLineName");
		}
	}
}
