/*
 * Carries an sAntiCode string and an int iExpireTime as Jce tags 0 and 1, with matching tags for
 * write and read. iExpireTime is a 32-bit signed int, and a missing tag reads as 0, which callers
 * cannot tell apart from a 0 that was sent.
 */
using Wup.Jce;
using Wup;
using System.Text;

namespace ZENTERIX
{
	public sealed class RtmpAntiCodeInfo : Wup.Jce.JceStruct 
	{
		public RtmpAntiCodeInfo()
		{
		}
		string _sAntiCode = string.Empty;
		public string sAntiCode
		{
			get
			{
				return _sAntiCode;
			}
			set
			{
				_sAntiCode = value;
			}
		}
		int _iExpireTime = (int)0;
		public int iExpireTime
		{
			get
			{
				return _iExpireTime;
			}
			set
			{
				_iExpireTime = value;
			}
		}
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.sAntiCode, 0, false);
			_os.Write(this.iExpireTime, 1);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			this.sAntiCode = _is.Read(this.sAntiCode, 0, false);
			this.iExpireTime = _is.Read(this.iExpireTime, 1, false);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.sAntiCode, "sAntiCode");
			_ds.Display(this.iExpireTime, "iExpireTime");
		}
	}
}
