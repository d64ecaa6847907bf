/*
 * Sends a UserId struct as tag 0 and a VirtualIdolInfo struct as tag 1. ReadFrom decodes each as a
 * nested struct and casts the returned object back, and both stay null if their tags are absent.
 * Display prints both nested structs by name.
 */
using Wup.Jce;
using Wup;
using System.Text;

namespace ZENTERIX
{
	public sealed class SaveVirtualIdolInfoReq : Wup.Jce.JceStruct 
	{
		public SaveVirtualIdolInfoReq()
		{
		}
		UserId _tId = null;
		public UserId tId
		{
			get
			{
				return _tId;
			}
			set
			{
				_tId = value;
			}
		}
		VirtualIdolInfo _tInfo = null;
		public VirtualIdolInfo tInfo
		{
			get
			{
				return _tInfo;
			}
			set
			{
				_tInfo = value;
			}
		}
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.tId, 0);
			_os.Write(this.tInfo, 1);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			this.tId = (UserId) _is.Read(this.tId, 0, false);
			this.tInfo = (VirtualIdolInfo) _is.Read(this.tInfo, 1, false);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.tId, "tId");
			_ds.Display(this.tInfo, "tInfo");
		}
	}
}
