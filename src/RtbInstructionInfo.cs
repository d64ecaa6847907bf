/*
 * Wraps a PushRtbInstruction struct as tag 0 together with an int iDelay as tag 1 for Jce
 * transport. tIns is read as a nested struct and cast back, and it stays null, and iDelay stays 0,
 * when their tags are missing.
 */
using Wup.Jce;
using Wup;
using System.Text;

namespace ZENTERIX
{
	public sealed class RtbInstructionInfo : Wup.Jce.JceStruct 
	{
		public RtbInstructionInfo()
		{
		}
		PushRtbInstruction _tIns = null;
		public PushRtbInstruction tIns
		{
			get
			{
				return _tIns;
			}
			set
			{
				_tIns = value;
			}
		}
		int _iDelay = (int)0;
		public int iDelay
		{
			get
			{
				return _iDelay;
			}
			set
			{
				_iDelay = value;
			}
		}
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.tIns, 0);
			_os.Write(this.iDelay, 1);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			this.tIns = (PushRtbInstruction) _is.Read(this.tIns, 0, false);
			this.iDelay = _is.Read(this.iDelay, 1, false);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.tIns, "tIns");
			_ds.Display(this.iDelay, "iDelay");
		}
	}
}
