/*
 * Holds four strings for an upload line, sLineName, sUpLine, sMainLine and sCdnEnName, encoded on
 * tags 0 to 3. It keeps no state beyond its properties and makes no checks on them.
 */
namespace ZENTERIX
{
	public sealed class UpStreamLineInfo : Wup.Jce.JceStruct
	{

		public UpStreamLineInfo()
		{
		}
		/// <summary>
		/// Empty-string defaults mean ReadFrom on a fresh instance yields empty strings for any tag
		/// the input lacks.
		/// </summary>
		private System.String _sLineName = "";

		public System.String sLineName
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

		private System.String _sUpLine = "";

		public System.String sUpLine
		{
			get
			{
				return _sUpLine;
			}
			set
			{
				_sUpLine = value;
			}
		}

		private System.String _sMainLine = "";

		public System.String sMainLine
		{
			get
			{
				return _sMainLine;
			}
			set
			{
				_sMainLine = value;
			}
		}

		private System.String _sCdnEnName = "";

		public System.String sCdnEnName
		{
			get
			{
				return _sCdnEnName;
			}
			set
			{
				_sCdnEnName = value;
			}
		}

		/// <summary>
		/// Writes tags 0 to 3 in order. ReadFrom and Display follow the same order and must change
		/// together with this method.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(this.sLineName, 0);
			_os.Write(this.sUpLine, 1);
			_os.Write(this.sMainLine, 2);
			_os.Write(this.sCdnEnName, 3);
		}

		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.sLineName = _is.Read(this.sLineName, 0, false);
			this.sUpLine = _is.Read(this.sUpLine, 1, false);
			this.sMainLine = _is.Read(this.sMainLine, 2, false);
			this.sCdnEnName = _is.Read(this.sCdnEnName, 3, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.sLineName, "sLineName");
			_ds.Display(this.sUpLine, "sUpLine");
			_ds.Display(this.sMainLine, "sMainLine");
			_ds.Display(this.sCdnEnName, "sCdnEnName");
		}

	}
} // ZENTERIX
