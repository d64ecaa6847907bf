/*
 * Carries three long identifiers and a list of longs through Jce serialization. Tags 0 to 3 are
 * used in the same order in WriteTo and ReadFrom, and Display prints the fields in that order.
 */
namespace ZENTERIX
{
	using System.Collections.Generic;
	using System.Text;

	public sealed class TexasUserOutReq : global::Wup.Jce.JceStruct 
	{


		public TexasUserOutReq()
		{
		}

		// lChannel
		private long _lChannel = 0L;
		public long lChannel
		{
			get { return _lChannel; }
			set { _lChannel = value; }
		}

		// lSubChannel
		private long _lSubChannel = 0L;
		public long lSubChannel
		{
			get { return _lSubChannel; }
			set { _lSubChannel = value; }
		}

		// lDeskID
		private long _lDeskID = 0L;
		public long lDeskID
		{
			get { return _lDeskID; }
			set { _lDeskID = value; }
		}

		// vUidList
		private List<long> _vUidList;
		public List<long> vUidList
		{
			get { return _vUidList; }
			set { _vUidList = value; }
		}


		public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
		{
			_os.Write(lChannel, 0);
			_os.Write(lSubChannel, 1);
			_os.Write(lDeskID, 2);
			// The cast to object makes C# pick the object overload of Write for the list rather
			// than a more specific one.
			_os.Write((object) vUidList, 3);
		}

		public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
		{
			this.lChannel = (long) _is.Read(lChannel, 0, false);
			this.lSubChannel = (long) _is.Read(lSubChannel, 1, false);
			this.lDeskID = (long) _is.Read(lDeskID, 2, false);
			this.vUidList = (List<long>) _is.Read(vUidList, 3, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(lChannel, "lChannel");
			_ds.Display(lSubChannel, "lSubChannel");
			_ds.Display(lDeskID, "lDeskID");
			_ds.Display(vUidList, "vUidList");
		}

	}
}
