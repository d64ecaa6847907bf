/*
 * Carries a host description string, an int process id and a data string under Jce tags 0, 1 and
 * 2, read back with the same tags. Display prints the three values with their property names for
 * logging.
 */
using Wup.Jce;
using Wup;
using System.Text;

namespace ZENTERIX
{
	public sealed class RVCommCheckRsp : Wup.Jce.JceStruct 
	{
		public RVCommCheckRsp()
		{
		}
		string _sSvrHostDes = string.Empty;
		public string sSvrHostDes
		{
			get
			{
				return _sSvrHostDes;
			}
			set
			{
				_sSvrHostDes = value;
			}
		}
		int _iSvrPid = (int)0;
		public int iSvrPid
		{
			get
			{
				return _iSvrPid;
			}
			set
			{
				_iSvrPid = value;
			}
		}
		string _sData = string.Empty;
		public string sData
		{
			get
			{
				return _sData;
			}
			set
			{
				_sData = value;
			}
		}
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.sSvrHostDes, 0, false);
			_os.Write(this.iSvrPid, 1);
			_os.Write(this.sData, 2, false);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			// All three reads are optional, so absent tags keep the empty-string or zero defaults
			// set on the fields.
			this.sSvrHostDes = _is.Read(this.sSvrHostDes, 0, false);
			this.iSvrPid = _is.Read(this.iSvrPid, 1, false);
			this.sData = _is.Read(this.sData, 2, false);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.sSvrHostDes, "sSvrHostDes");
			_ds.Display(this.iSvrPid, "iSvrPid");
			_ds.Display(this.sData, "sData");
		}
	}
}
