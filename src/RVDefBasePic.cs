/*
 * Describes a base picture: a text, a font name, a nested RVRBG struct, canvas width and height, a
 * font size and a text paint position, all carried as Jce tags. WriteTo and ReadFrom use the same
 * tag numbers, with tag 3 left unused, and Display lists the eight fields by name.
 */
using Wup.Jce;
using Wup;
using System.Text;

namespace ZENTERIX
{
	public sealed class RVDefBasePic : Wup.Jce.JceStruct 
	{
		public RVDefBasePic()
		{
		}
		string _sDefText = string.Empty;
		public string sDefText
		{
			get
			{
				return _sDefText;
			}
			set
			{
				_sDefText = value;
			}
		}
		/// <summary>
		/// This non-empty default, like the numeric defaults below, is what a reader keeps when the
		/// sender omits the tag, because ReadFrom passes the current value into each optional read.
		/// </summary>
		string _sFontName = "迷你简琥珀";
		public string sFontName
		{
			get
			{
				return _sFontName;
			}
			set
			{
				_sFontName = value;
			}
		}
		RVRBG _tDefTextBackground = null;
		public RVRBG tDefTextBackground
		{
			get
			{
				return _tDefTextBackground;
			}
			set
			{
				_tDefTextBackground = value;
			}
		}
		int _iCanvasWeight = (int)0;
		public int iCanvasWeight
		{
			get
			{
				return _iCanvasWeight;
			}
			set
			{
				_iCanvasWeight = value;
			}
		}
		int _iCanvasHeight = (int)0;
		public int iCanvasHeight
		{
			get
			{
				return _iCanvasHeight;
			}
			set
			{
				_iCanvasHeight = value;
			}
		}
		/// <summary>
		/// The default of 350 for font size, and 80 and 350 for the paint position, apply to a
		/// fresh instance. They survive ReadFrom whenever tags 6 to 8 are missing.
		/// </summary>
		int _iFontSize = (int)350;
		public int iFontSize
		{
			get
			{
				return _iFontSize;
			}
			set
			{
				_iFontSize = value;
			}
		}
		int _iPaintTextInX = (int)80;
		public int iPaintTextInX
		{
			get
			{
				return _iPaintTextInX;
			}
			set
			{
				_iPaintTextInX = value;
			}
		}
		int _iPaintTextInY = (int)350;
		public int iPaintTextInY
		{
			get
			{
				return _iPaintTextInY;
			}
			set
			{
				_iPaintTextInY = value;
			}
		}
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.sDefText, 0, false);
			_os.Write(this.sFontName, 1, false);
			_os.Write(this.tDefTextBackground, 2);
			// Tags jump from 2 to 4 here, and the reader below skips tag 3 the same way, so the
			// write and read pairs stay in step.
			_os.Write(this.iCanvasWeight, 4);
			_os.Write(this.iCanvasHeight, 5);
			_os.Write(this.iFontSize, 6);
			_os.Write(this.iPaintTextInX, 7);
			_os.Write(this.iPaintTextInY, 8);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			this.sDefText = _is.Read(this.sDefText, 0, false);
			this.sFontName = _is.Read(this.sFontName, 1, false);
			// The struct read returns an object, hence the cast back to RVRBG. When tag 2 is
			// absent, the field keeps its current value, which is null on a new instance.
			this.tDefTextBackground = (RVRBG) _is.Read(this.tDefTextBackground, 2, false);
			this.iCanvasWeight = _is.Read(this.iCanvasWeight, 4, false);
			this.iCanvasHeight = _is.Read(this.iCanvasHeight, 5, false);
			this.iFontSize = _is.Read(this.iFontSize, 6, false);
			this.iPaintTextInX = _is.Read(this.iPaintTextInX, 7, false);
			this.iPaintTextInY = _is.Read(this.iPaintTextInY, 8, false);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.sDefText, "sDefText");
			_ds.Display(this.sFontName, "sFontName");
			_ds.Display(this.tDefTextBackground, "tDefTextBackground");
			_ds.Display(this.iCanvasWeight, "iCanvasWeight");
			_ds.Display(this.iCanvasHeight, "iCanvasHeight");
			_ds.Display(this.iFontSize, "iFontSize");
			_ds.Display(this.iPaintTextInX, "iPaintTextInX");
			_ds.Display(this.iPaintTextInY, "iPaintTextInY");
		}
	}
}
