/*
 * Carries ten fields for Jce transport: a UserId, a list of longs, four ints, two longs and two
 * strings. WriteTo and ReadFrom both walk tags 0 to 9 in declaration order, and Display prints all
 * ten names in that order. Item types are ints while item counts are longs, so each type and count
 * pair goes through two different Write overloads.
 */
namespace ZENTERIX
{
	using System.Collections.Generic;
	using System.Text;

	public sealed class TranslateItemReq : global::Wup.Jce.JceStruct 
	{


		public TranslateItemReq()
		{
		}

		// tUserId
		private UserId _tUserId = null;
		public UserId tUserId
		{
			get { return _tUserId; }
			set { _tUserId = value; }
		}

		// vUids
		private List<long> _vUids;
		public List<long> vUids
		{
			get { return _vUids; }
			set { _vUids = value; }
		}

		// iFromItemType
		private int _iFromItemType = 0;
		public int iFromItemType
		{
			get { return _iFromItemType; }
			set { _iFromItemType = value; }
		}

		// lFromItemCount
		private long _lFromItemCount = 0L;
		public long lFromItemCount
		{
			get { return _lFromItemCount; }
			set { _lFromItemCount = value; }
		}

		// iToItemType
		private int _iToItemType = 0;
		public int iToItemType
		{
			get { return _iToItemType; }
			set { _iToItemType = value; }
		}

		// lToItemCount
		private long _lToItemCount = 0L;
		public long lToItemCount
		{
			get { return _lToItemCount; }
			set { _lToItemCount = value; }
		}

		// iUseType1
		private int _iUseType1 = 0;
		public int iUseType1
		{
			get { return _iUseType1; }
			set { _iUseType1 = value; }
		}

		// iUseType2
		private int _iUseType2 = 0;
		public int iUseType2
		{
			get { return _iUseType2; }
			set { _iUseType2 = value; }
		}

		// sOrderId
		private string _sOrderId = "";
		public string sOrderId
		{
			get { return _sOrderId; }
			set { _sOrderId = value; }
		}

		// sBillId
		private string _sBillId = "";
		public string sBillId
		{
			get { return _sBillId; }
			set { _sBillId = value; }
		}


		/// <summary>
		/// Fields go out in declaration order at tags 0 to 9. iUseType1 and iUseType2 at tags 6 and
		/// 7 are both ints, as are the two item types, so a tag mix-up among them would not show up
		/// as a cast failure.
		/// </summary>
		public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
		{
			_os.Write(tUserId, 0);
			_os.Write((object) vUids, 1);
			_os.Write(iFromItemType, 2);
			_os.Write(lFromItemCount, 3);
			_os.Write(iToItemType, 4);
			_os.Write(lToItemCount, 5);
			_os.Write(iUseType1, 6);
			_os.Write(iUseType2, 7);
			_os.Write(sOrderId, 8, false);
			_os.Write(sBillId, 9, false);
		}

		public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
		{
			this.tUserId = (UserId) _is.Read(tUserId, 0, false);
			this.vUids = (List<long>) _is.Read(vUids, 1, false);
			this.iFromItemType = (int) _is.Read(iFromItemType, 2, false);
			this.lFromItemCount = (long) _is.Read(lFromItemCount, 3, false);
			this.iToItemType = (int) _is.Read(iToItemType, 4, false);
			this.lToItemCount = (long) _is.Read(lToItemCount, 5, false);
			this.iUseType1 = (int) _is.Read(iUseType1, 6, false);
			this.iUseType2 = (int) _is.Read(iUseType2, 7, false);
			this.sOrderId = (string) _is.Read(sOrderId, 8, false);
			this.sBillId = (string) _is.Read(sBillId, 9, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(tUserId, "tUserId");
			_ds.Display(vUids, "vUids");
			_ds.Display(iFromItemType, "iFromItemType");
			_ds.Display(lFromItemCount, "lFromItemCount");
			_ds.Display(iToItemType, "iToItemType");
			_ds.Display(lToItemCount, "lToItemCount");
			_ds.Display(iUseType1, "iUseType1");
			_ds.Display(iUseType2, "iUseType2");
			_ds.Display(sOrderId, "sOrderId");
			_ds.Display(sBillId, "sBillId");
		}

	}
}
