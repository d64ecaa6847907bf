/*
 * Carries a single stream name string as Jce tag 0. An absent tag on read leaves it as the empty
 * string, and Display prints it under sStreamName.
 */
using Wup.Jce;
using Wup;
using System.Text;

namespace ZENTERIX
{
	public sealed class RtmpTokenInfo : Wup.Jce.JceStruct 
	{
		public RtmpTokenInfo()
		{
		}
		string _sStreamName = string.Empty;
		public string sStreamName
		{
			get
			{
				return _sStreamName;
			}
			set
			{
				_sStreamName = value;
			}
		}
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.sStreamName, 0, false);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			this.sStreamName = _is.Read(this.sStreamName, 0, false);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.sStreamName, "sStreamName");
		}
	}
}
