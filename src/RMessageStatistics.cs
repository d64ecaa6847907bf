/*
 * Carries a single int count through Jce serialization under tag 0. ReadFrom keeps 0 when that tag
 * is missing, because the field starts at 0 and the read is optional.
 */
using Wup.Jce;
using Wup;
using System.Text;

namespace ZENTERIX
{
	public sealed class RMessageStatistics : Wup.Jce.JceStruct 
	{
		public RMessageStatistics()
		{
		}
		int _iRCount = (int)0;
		public int iRCount
		{
			get
			{
				return _iRCount;
			}
			set
			{
				_iRCount = value;
			}
		}
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iRCount, 0);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			this.iRCount = _is.Read(this.iRCount, 0, false);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iRCount, "iRCount");
		}
	}
}
