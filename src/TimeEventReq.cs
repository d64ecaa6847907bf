/*
 * Bundles eight fields (two strings, one long and five ints) for Jce transport. WriteTo and
 * ReadFrom both walk tags 0 to 7 in declaration order, and Display lists the same eight names in
 * that order. Strings go through a Write overload that takes an extra false argument, while the
 * numbers use the two-argument form.
 */
namespace ZENTERIX
{
	using System.Text;

	public sealed class TimeEventReq : global::Wup.Jce.JceStruct 
	{


		public TimeEventReq()
		{
		}

		// sObjName
		private string _sObjName = "";
		public string sObjName
		{
			get { return _sObjName; }
			set { _sObjName = value; }
		}

		// iEventId
		private int _iEventId = 0;
		public int iEventId
		{
			get { return _iEventId; }
			set { _iEventId = value; }
		}

		// lUid
		private long _lUid = 0L;
		public long lUid
		{
			get { return _lUid; }
			set { _lUid = value; }
		}

		// iDelay
		private int _iDelay = 0;
		public int iDelay
		{
			get { return _iDelay; }
			set { _iDelay = value; }
		}

		// iPeriod
		private int _iPeriod = 0;
		public int iPeriod
		{
			get { return _iPeriod; }
			set { _iPeriod = value; }
		}

		// iHash
		private int _iHash = -1;
		public int iHash
		{
			get { return _iHash; }
			set { _iHash = value; }
		}

		// iBroadcast
		private int _iBroadcast = 0;
		public int iBroadcast
		{
			get { return _iBroadcast; }
			set { _iBroadcast = value; }
		}

		// sCBData
		private string _sCBData = "";
		public string sCBData
		{
			get { return _sCBData; }
			set { _sCBData = value; }
		}


		public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
		{
			_os.Write(sObjName, 0, false);
			_os.Write(iEventId, 1);
			_os.Write(lUid, 2);
			_os.Write(iDelay, 3);
			_os.Write(iPeriod, 4);
			_os.Write(iHash, 5);
			_os.Write(iBroadcast, 6);
			_os.Write(sCBData, 7, false);
		}

		public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
		{
			// Each call passes the field's current value with its tag, and the cast must name the
			// field's own type.
			this.sObjName = (string) _is.Read(sObjName, 0, false);
			this.iEventId = (int) _is.Read(iEventId, 1, false);
			this.lUid = (long) _is.Read(lUid, 2, false);
			this.iDelay = (int) _is.Read(iDelay, 3, false);
			this.iPeriod = (int) _is.Read(iPeriod, 4, false);
			this.iHash = (int) _is.Read(iHash, 5, false);
			this.iBroadcast = (int) _is.Read(iBroadcast, 6, false);
			this.sCBData = (string) _is.Read(sCBData, 7, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(sObjName, "sObjName");
			_ds.Display(iEventId, "iEventId");
			_ds.Display(lUid, "lUid");
			_ds.Display(iDelay, "iDelay");
			_ds.Display(iPeriod, "iPeriod");
			_ds.Display(iHash, "iHash");
			_ds.Display(iBroadcast, "iBroadcast");
			_ds.Display(sCBData, "sCBData");
		}

	}
}
