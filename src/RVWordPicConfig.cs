/*
 * Groups settings under Jce tags 0 to 5: an int count, an RVRBG struct, a font name, a bool flag,
 * a float and a nested RVDefBasePic. WriteTo and ReadFrom recurse into the two nested structs
 * through the Jce streams, and Display prints them through the same displayer.
 */
using Wup.Jce;
using Wup;
using System.Text;

namespace ZENTERIX
{
	public sealed class RVWordPicConfig : Wup.Jce.JceStruct 
	{
		public RVWordPicConfig()
		{
		}
		/// <summary>
		/// Starts at 1 rather than 0, so a reader that gets no tag 0 keeps 1.
		/// </summary>
		int _iBasePicNum = (int)1;
		public int iBasePicNum
		{
			get
			{
				return _iBasePicNum;
			}
			set
			{
				_iBasePicNum = value;
			}
		}
		RVRBG _tBackground = null;
		public RVRBG tBackground
		{
			get
			{
				return _tBackground;
			}
			set
			{
				_tBackground = value;
			}
		}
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
		/// <summary>
		/// Defaults to true, and like the other field defaults it is kept when tag 3 is absent from
		/// the input.
		/// </summary>
		bool _bPainInside = (bool)true;
		public bool bPainInside
		{
			get
			{
				return _bPainInside;
			}
			set
			{
				_bPainInside = value;
			}
		}
		float _fFontSizeBegin = (float)0;
		public float fFontSizeBegin
		{
			get
			{
				return _fFontSizeBegin;
			}
			set
			{
				_fFontSizeBegin = value;
			}
		}
		RVDefBasePic _tDefBase = null;
		public RVDefBasePic tDefBase
		{
			get
			{
				return _tDefBase;
			}
			set
			{
				_tDefBase = value;
			}
		}
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iBasePicNum, 0);
			_os.Write(this.tBackground, 1);
			_os.Write(this.sFontName, 2, false);
			_os.Write(this.bPainInside, 3);
			_os.Write(this.fFontSizeBegin, 4);
			_os.Write(this.tDefBase, 5);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			this.iBasePicNum = _is.Read(this.iBasePicNum, 0, false);
			this.tBackground = (RVRBG) _is.Read(this.tBackground, 1, false);
			this.sFontName = _is.Read(this.sFontName, 2, false);
			this.bPainInside = _is.Read(this.bPainInside, 3, false);
			this.fFontSizeBegin = _is.Read(this.fFontSizeBegin, 4, false);
			// The cast is needed because the struct read returns an object. RVDefBasePic then
			// reads its own tags 0 to 8 nested inside tag 5, and tDefBase stays null when tag 5 is
			// absent.
			this.tDefBase = (RVDefBasePic) _is.Read(this.tDefBase, 5, false);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iBasePicNum, "iBasePicNum");
			_ds.Display(this.tBackground, "tBackground");
			_ds.Display(this.sFontName, "sFontName");
			_ds.Display(this.bPainInside, "bPainInside");
			_ds.Display(this.fFontSizeBegin, "fFontSizeBegin");
			_ds.Display(this.tDefBase, "tDefBase");
		}
	}
}
