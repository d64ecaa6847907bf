/*
 * Returns a single list of longs at tag 0. It is null until assigned or read, and is printed as
 * vSuccessUids.
 */
namespace ZENTERIX
{
	using System.Collections.Generic;
	using System.Text;

	public sealed class TranslateItemRsp : global::Wup.Jce.JceStruct 
	{


		public TranslateItemRsp()
		{
		}

		// vSuccessUids
		private List<long> _vSuccessUids;
		public List<long> vSuccessUids
		{
			get { return _vSuccessUids; }
			set { _vSuccessUids = value; }
		}


		public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
		{
			// Cast to object so the list goes to the object overload of Write, as the list fields
			// in the other structs here do.
			_os.Write((object) vSuccessUids, 0);
		}

		public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
		{
			this.vSuccessUids = (List<long>) _is.Read(vSuccessUids, 0, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(vSuccessUids, "vSuccessUids");
		}

	}
}
