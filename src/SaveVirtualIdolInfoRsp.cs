/*
 * Returns one id string as Jce tag 0. The optional read leaves sId empty when the reply omits that
 * tag, so an empty sId can mean that no id was sent.
 */
using Wup.Jce;
using Wup;
using System.Text;

namespace ZENTERIX
{
	public sealed class SaveVirtualIdolInfoRsp : Wup.Jce.JceStruct 
	{
		public SaveVirtualIdolInfoRsp()
		{
		}
		string _sId = string.Empty;
		public string sId
		{
			get
			{
				return _sId;
			}
			set
			{
				_sId = value;
			}
		}
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.sId, 0, false);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			this.sId = _is.Read(this.sId, 0, false);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.sId, "sId");
		}
	}
}
