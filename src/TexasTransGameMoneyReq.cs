/*
 * Holds six values (a UserId, two ints and three longs) and moves them through the Wup.Jce stream
 * classes. WriteTo emits the fields under tags 0 to 5. ReadFrom reads the same tags back into the
 * properties in the same order. Display prints each one by name through a JceDisplayer. The tag
 * numbers are the only link between the two directions, so a field's tag must stay the same in
 * both methods.
 */
namespace ZENTERIX
{
	using System.Text;

	public sealed class TexasTransGameMoneyReq : global::Wup.Jce.JceStruct 
	{


		public TexasTransGameMoneyReq()
		{
		}

		// tId
		private UserId _tId = null;
		public UserId tId
		{
			get { return _tId; }
			set { _tId = value; }
		}

		// iItemType
		private int _iItemType = 0;
		public int iItemType
		{
			get { return _iItemType; }
			set { _iItemType = value; }
		}

		// iItemCount
		private int _iItemCount = 0;
		public int iItemCount
		{
			get { return _iItemCount; }
			set { _iItemCount = value; }
		}

		// lDeskID
		private long _lDeskID = 0L;
		public long lDeskID
		{
			get { return _lDeskID; }
			set { _lDeskID = value; }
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


		/// <summary>
		/// Tag 0 carries tId, which stays null until a caller assigns it. The numeric fields go out
		/// with their zero defaults if they are never set.
		/// </summary>
		public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
		{
			_os.Write(tId, 0);
			_os.Write(iItemType, 1);
			_os.Write(iItemCount, 2);
			_os.Write(lDeskID, 3);
			_os.Write(lChannel, 4);
			_os.Write(lSubChannel, 5);
		}

		public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
		{
			this.tId = (UserId) _is.Read(tId, 0, false);
			this.iItemType = (int) _is.Read(iItemType, 1, false);
			this.iItemCount = (int) _is.Read(iItemCount, 2, false);
			this.lDeskID = (long) _is.Read(lDeskID, 3, false);
			this.lChannel = (long) _is.Read(lChannel, 4, false);
			this.lSubChannel = (long) _is.Read(lSubChannel, 5, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(tId, "tId");
			_ds.Display(iItemType, "iItemType");
			_ds.Display(iItemCount, "iItemCount");
			_ds.Display(lDeskID, "lDeskID");
			_ds.Display(lChannel, "lChannel");
			_ds.Display(lSubChannel, "lSubChannel");
		}

	}
}
