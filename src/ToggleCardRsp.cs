/*
 * Returns one list of ints, written and read at tag 0 and printed as vCardId. The list is null
 * until it is assigned or read.
 */
namespace ZENTERIX
{
	using System.Collections.Generic;
	using System.Text;

	public sealed class ToggleCardRsp : global::Wup.Jce.JceStruct 
	{


		public ToggleCardRsp()
		{
		}

		// vCardId
		private List<int> _vCardId;
		public List<int> vCardId
		{
			get { return _vCardId; }
			set { _vCardId = value; }
		}


		public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
		{
			_os.Write((object) vCardId, 0);
		}

		public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
		{
			// The current list, which is null on a fresh instance, is passed to Read along with
			// tag 0.
			this.vCardId = (List<int>) _is.Read(vCardId, 0, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(vCardId, "vCardId");
		}

	}
}
