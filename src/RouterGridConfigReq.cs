/*
 * Sends one uid string as Jce tag 0. ReadFrom leaves it empty when the tag is missing, and Display
 * prints it under its property name.
 */
using Wup.Jce;
using Wup;
using System.Text;

namespace ZENTERIX
{
	public sealed class RouterGridConfigReq : Wup.Jce.JceStruct 
	{
		public RouterGridConfigReq()
		{
		}
		string _sUid = string.Empty;
		public string sUid
		{
			get
			{
				return _sUid;
			}
			set
			{
				_sUid = value;
			}
		}
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.sUid, 0, false);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			this.sUid = _is.Read(this.sUid, 0, false);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.sUid, "sUid");
		}
	}
}
