/*
 * Holds a UserId, a long, a short and two more longs at tags 0 to 4, in the same order for
 * WriteTo, ReadFrom and Display.
 */
namespace ZENTERIX
{
	using System.Text;

	public sealed class TreasureBoxItemReq : global::Wup.Jce.JceStruct 
	{


		public TreasureBoxItemReq()
		{
		}

		// sUid
		private UserId _sUid = null;
		public UserId sUid
		{
			get { return _sUid; }
			set { _sUid = value; }
		}

		// iTimes
		private long _iTimes = 0L;
		public long iTimes
		{
			get { return _iTimes; }
			set { _iTimes = value; }
		}

		// iItemType
		private short _iItemType = 0;
		public short iItemType
		{
			get { return _iItemType; }
			set { _iItemType = value; }
		}

		// lTop
		private long _lTop = 0L;
		public long lTop
		{
			get { return _lTop; }
			set { _lTop = value; }
		}

		// lSub
		private long _lSub = 0L;
		public long lSub
		{
			get { return _lSub; }
			set { _lSub = value; }
		}


		public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
		{
			_os.Write(sUid, 0);
			_os.Write(iTimes, 1);
			_os.Write(iItemType, 2);
			_os.Write(lTop, 3);
			_os.Write(lSub, 4);
		}

		public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
		{
			this.sUid = (UserId) _is.Read(sUid, 0, false);
			this.iTimes = (long) _is.Read(iTimes, 1, false);
			this.iItemType = (short) _is.Read(iItemType, 2, false);
			this.lTop = (long) _is.Read(lTop, 3, false);
			this.lSub = (long) _is.Read(lSub, 4, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(sUid, "sUid");
			_ds.Display(iTimes, "iTimes");
			_ds.Display(iItemType, "iItemType");
			_ds.Display(lTop, "lTop");
			_ds.Display(lSub, "lSub");
		}

	}
}
