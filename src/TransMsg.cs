/*
 * Carries a string, an int and a list of bytes at tags 0, 1 and 2. They are read back in the same
 * order and with the same types.
 */
namespace ZENTERIX
{
	using System.Collections.Generic;
	using System.Text;

	public sealed class TransMsg : global::Wup.Jce.JceStruct 
	{


		public TransMsg()
		{
		}

		// sBuffer
		private string _sBuffer = "";
		public string sBuffer
		{
			get { return _sBuffer; }
			set { _sBuffer = value; }
		}

		// iType
		private int _iType = 0;
		public int iType
		{
			get { return _iType; }
			set { _iType = value; }
		}

		// vContents
		private List<byte> _vContents;
		public List<byte> vContents
		{
			get { return _vContents; }
			set { _vContents = value; }
		}


		public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
		{
			_os.Write(sBuffer, 0, false);
			_os.Write(iType, 1);
			_os.Write((object) vContents, 2);
		}

		public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
		{
			this.sBuffer = (string) _is.Read(sBuffer, 0, false);
			this.iType = (int) _is.Read(iType, 1, false);
			// The cast requires Read to hand back a List<byte> for tag 2.
			this.vContents = (List<byte>) _is.Read(vContents, 2, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(sBuffer, "sBuffer");
			_ds.Display(iType, "iType");
			_ds.Display(vContents, "vContents");
		}

	}
}
