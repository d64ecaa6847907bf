using Wup.Jce;
using Wup;
using System.Text;

namespace ZENTERIX
{
	/// <summary>
	/// Holds three int values, iR, iB and iG, and serializes them as Jce tags 0, 1 and 2.
	/// </summary>
	public sealed class RVRBG : Wup.Jce.JceStruct 
	{
		public RVRBG()
		{
		}
		int _iR = (int)0;
		public int iR
		{
			get
			{
				return _iR;
			}
			set
			{
				_iR = value;
			}
		}
		int _iB = (int)0;
		public int iB
		{
			get
			{
				return _iB;
			}
			set
			{
				_iB = value;
			}
		}
		int _iG = (int)0;
		public int iG
		{
			get
			{
				return _iG;
			}
			set
			{
				_iG = value;
			}
		}
		public override void WriteTo(JceOutputStream _os)
		{
			// The tag order follows the property order R, B, G: iB travels as tag 1 and iG as tag
			// 2. ReadFrom uses the same mapping, so every peer must match it rather than assume
			// tag 2 is iB.
			_os.Write(this.iR, 0);
			_os.Write(this.iB, 1);
			_os.Write(this.iG, 2);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			this.iR = _is.Read(this.iR, 0, false);
			this.iB = _is.Read(this.iB, 1, false);
			this.iG = _is.Read(this.iG, 2, false);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iR, "iR");
			_ds.Display(this.iB, "iB");
			_ds.Display(this.iG, "iG");
		}
	}
}
