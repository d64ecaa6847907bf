/*
 * Pairs an int group id with a byte list as Jce tags 0 and 1, written and read with the same tags
 * and printed by Display.
 */
using System.Collections.Generic;
using Wup.Jce;
using Wup;
using System.Text;

namespace ZENTERIX
{
	public sealed class RoomAuditConf : Wup.Jce.JceStruct 
	{
		public RoomAuditConf()
		{
		}
		int _iGroupID = (int)0;
		public int iGroupID
		{
			get
			{
				return _iGroupID;
			}
			set
			{
				_iGroupID = value;
			}
		}
		List<byte> _vData = null;
		public List<byte> vData
		{
			get
			{
				return _vData;
			}
			set
			{
				_vData = value;
			}
		}
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iGroupID, 0);
			_os.Write(this.vData, 1);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			this.iGroupID = _is.Read(this.iGroupID, 0, false);
			// The list read returns an object, so it is cast back to List<byte>. vData stays null
			// when tag 1 is absent, and callers must check for that before reading bytes.
			this.vData = (List<byte>) _is.Read(this.vData, 1, false);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iGroupID, "iGroupID");
			_ds.Display(this.vData, "vData");
		}
	}
}
