/*
 * Carries an int return code as tag 0 and a message string as tag 1 through Jce, and Display
 * prints both by name. Missing tags on read leave iRetCode at 0 and sMsg empty, so a code of 0
 * alone does not show that the tag was present.
 */
using Wup.Jce;
using Wup;
using System.Text;

namespace ZENTERIX
{
	public sealed class RoomAuditCommonRsp : Wup.Jce.JceStruct 
	{
		public RoomAuditCommonRsp()
		{
		}
		int _iRetCode = (int)0;
		public int iRetCode
		{
			get
			{
				return _iRetCode;
			}
			set
			{
				_iRetCode = value;
			}
		}
		string _sMsg = string.Empty;
		public string sMsg
		{
			get
			{
				return _sMsg;
			}
			set
			{
				_sMsg = value;
			}
		}
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iRetCode, 0);
			_os.Write(this.sMsg, 1, false);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			this.iRetCode = _is.Read(this.iRetCode, 0, false);
			this.sMsg = _is.Read(this.sMsg, 1, false);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iRetCode, "iRetCode");
			_ds.Display(this.sMsg, "sMsg");
		}
	}
}
