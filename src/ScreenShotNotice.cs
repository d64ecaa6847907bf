/*
 * Carries one int iTimes as Jce tag 0. The optional read keeps 0 when the tag is absent, and
 * Display prints the value under its name.
 */
using Wup.Jce;
using Wup;
using System.Text;

namespace ZENTERIX
{
	public sealed class ScreenShotNotice : Wup.Jce.JceStruct 
	{
		public ScreenShotNotice()
		{
		}
		int _iTimes = (int)0;
		public int iTimes
		{
			get
			{
				return _iTimes;
			}
			set
			{
				_iTimes = value;
			}
		}
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iTimes, 0);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			this.iTimes = _is.Read(this.iTimes, 0, false);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iTimes, "iTimes");
		}
	}
}
