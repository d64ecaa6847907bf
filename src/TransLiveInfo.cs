/*
 * Holds four longs and two string-to-string dictionaries for Jce transport. WriteTo and ReadFrom
 * both use tags 0 to 5 in declaration order, with the longs first and the dictionaries at 4 and 5.
 * Display prints all six fields in the same order.
 */
namespace ZENTERIX
{
	using System.Collections.Generic;
	using System.Text;

	public sealed class TransLiveInfo : global::Wup.Jce.JceStruct 
	{


		public TransLiveInfo()
		{
		}

		// lLiveId
		private long _lLiveId = 0L;
		public long lLiveId
		{
			get { return _lLiveId; }
			set { _lLiveId = value; }
		}

		// lPid
		private long _lPid = 0L;
		public long lPid
		{
			get { return _lPid; }
			set { _lPid = value; }
		}

		// lBeginTime
		private long _lBeginTime = 0L;
		public long lBeginTime
		{
			get { return _lBeginTime; }
			set { _lBeginTime = value; }
		}

		// lHbTime
		private long _lHbTime = 0L;
		public long lHbTime
		{
			get { return _lHbTime; }
			set { _lHbTime = value; }
		}

		// tBeginInfo
		private Dictionary<string, string> _tBeginInfo;
		public Dictionary<string, string> tBeginInfo
		{
			get { return _tBeginInfo; }
			set { _tBeginInfo = value; }
		}

		// tHbInfo
		private Dictionary<string, string> _tHbInfo;
		public Dictionary<string, string> tHbInfo
		{
			get { return _tHbInfo; }
			set { _tHbInfo = value; }
		}


		public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
		{
			_os.Write(lLiveId, 0);
			_os.Write(lPid, 1);
			_os.Write(lBeginTime, 2);
			_os.Write(lHbTime, 3);
			// Casting each dictionary to System.Collections.IDictionary selects the IDictionary
			// overload of Write for tags 4 and 5.
			_os.Write((System.Collections.IDictionary) tBeginInfo, 4);
			_os.Write((System.Collections.IDictionary) tHbInfo, 5);
		}

		public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
		{
			this.lLiveId = (long) _is.Read(lLiveId, 0, false);
			this.lPid = (long) _is.Read(lPid, 1, false);
			this.lBeginTime = (long) _is.Read(lBeginTime, 2, false);
			this.lHbTime = (long) _is.Read(lHbTime, 3, false);
			// The results are cast back to Dictionary<string, string>, so what Read returns for
			// tags 4 and 5 must be of that type.
			this.tBeginInfo = (Dictionary<string, string>) _is.Read(tBeginInfo, 4, false);
			this.tHbInfo = (Dictionary<string, string>) _is.Read(tHbInfo, 5, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(lLiveId, "lLiveId");
			_ds.Display(lPid, "lPid");
			_ds.Display(lBeginTime, "lBeginTime");
			_ds.Display(lHbTime, "lHbTime");
			_ds.Display(tBeginInfo, "tBeginInfo");
			_ds.Display(tHbInfo, "tHbInfo");
		}

	}
}
