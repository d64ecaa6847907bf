/*
 * Sends a UserId, a list of ints and an int at tags 0, 1 and 2, in both WriteTo and ReadFrom.
 */
namespace ZENTERIX
{
	using System.Collections.Generic;
	using System.Text;

	public sealed class ToggleCardReq : global::Wup.Jce.JceStruct 
	{


		public ToggleCardReq()
		{
		}

		// tUserId
		private UserId _tUserId = null;
		public UserId tUserId
		{
			get { return _tUserId; }
			set { _tUserId = value; }
		}

		// vCardId
		private List<int> _vCardId;
		public List<int> vCardId
		{
			get { return _vCardId; }
			set { _vCardId = value; }
		}

		// iOp
		private int _iOp = 0;
		public int iOp
		{
			get { return _iOp; }
			set { _iOp = value; }
		}


		public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
		{
			_os.Write(tUserId, 0);
			// Cast to object so that the object overload of Write is chosen for the list.
			_os.Write((object) vCardId, 1);
			_os.Write(iOp, 2);
		}

		public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
		{
			this.tUserId = (UserId) _is.Read(tUserId, 0, false);
			this.vCardId = (List<int>) _is.Read(vCardId, 1, false);
			this.iOp = (int) _is.Read(iOp, 2, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(tUserId, "tUserId");
			_ds.Display(vCardId, "vCardId");
			_ds.Display(iOp, "iOp");
		}

	}
}
