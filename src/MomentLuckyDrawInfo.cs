/*
 * Describes one draw tied to a moment as a Jce record. The two ids, a type, a user, the present's
 * name and count, a task list, a begin and end time, a content string and a status code are
 * encoded under tags 0 through 10 and decoded from the same tags. vTasks is the only list, and the
 * only property that starts null rather than at 0 or empty.
 */
using Wup.Jce;
using System.Text;
using System.Collections.Generic;

namespace ZENTERIX
{
	public sealed class MomentLuckyDrawInfo : JceStruct
	{
		private long _lVId = 0L;
		private long _lMomId = 0L;
		private int _iType = 0;
		private long _lUid = 0L;
		private string _sPresentName = string.Empty;
		private int _iPresentCount = 0;
		private long _lBeginTime = 0L;
		private long _lEndTime = 0L;
		private string _sDarwContent = string.Empty;
		private int _iStatus = 0;
		public MomentLuckyDrawInfo()
		{
		}
		
		public long lVId
		{
			get { return _lVId; }
			set { _lVId = value; }
		}
		
		public long lMomId
		{
			get { return _lMomId; }
			set { _lMomId = value; }
		}
		
		public int iType
		{
			get { return _iType; }
			set { _iType = value; }
		}
		
		public long lUid
		{
			get { return _lUid; }
			set { _lUid = value; }
		}
		
		public string sPresentName
		{
			get { return _sPresentName; }
			set { _sPresentName = value; }
		}
		
		public int iPresentCount
		{
			get { return _iPresentCount; }
			set { _iPresentCount = value; }
		}
		
		/// <summary>
		/// A list of integers under tag 6. ReadFrom casts the stream's result back to
		/// List&lt;int&gt;.
		/// </summary>
		public List<int> vTasks
		{
			get;
			set;
		}
		
		public long lBeginTime
		{
			get { return _lBeginTime; }
			set { _lBeginTime = value; }
		}
		
		public long lEndTime
		{
			get { return _lEndTime; }
			set { _lEndTime = value; }
		}
		
		public string sDarwContent
		{
			get { return _sDarwContent; }
			set { _sDarwContent = value; }
		}
		
		public int iStatus
		{
			get { return _iStatus; }
			set { _iStatus = value; }
		}
		
		/// <summary>
		/// The tags follow declaration order, with vTasks at 6 between iPresentCount at 5 and
		/// lBeginTime at 7. A new property needs a new tag above 10 so the existing numbers stay as
		/// they are.
		/// </summary>
		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(lVId, 0);
			_os.Write(lMomId, 1);
			_os.Write(iType, 2);
			_os.Write(lUid, 3);
			_os.Write(sPresentName, 4, false);
			_os.Write(iPresentCount, 5);
			_os.Write(vTasks, 6);
			_os.Write(lBeginTime, 7);
			_os.Write(lEndTime, 8);
			_os.Write(sDarwContent, 9, false);
			_os.Write(iStatus, 10);
		}
		
		/// <summary>
		/// Reads the same eleven tags. A missing optional tag keeps the value already in the
		/// property, so a freshly built object falls back to 0, empty or null.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			lVId = _is.Read(lVId, 0, false);
			lMomId = _is.Read(lMomId, 1, false);
			iType = _is.Read(iType, 2, false);
			lUid = _is.Read(lUid, 3, false);
			sPresentName = _is.Read(sPresentName, 4, false);
			iPresentCount = _is.Read(iPresentCount, 5, false);
			vTasks = (List<int>)_is.Read(vTasks, 6, false);
			lBeginTime = _is.Read(lBeginTime, 7, false);
			lEndTime = _is.Read(lEndTime, 8, false);
			sDarwContent = _is.Read(sDarwContent, 9, false);
			iStatus = _is.Read(iStatus, 10, false);
		}
		
		/// <summary>
		/// Prints the properties in tag order, labelled with their property names.
		/// </summary>
		public override void Display(StringBuilder _os, int _level) 
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(lVId, "lVId");
			_ds.Display(lMomId, "lMomId");
			_ds.Display(iType, "iType");
			_ds.Display(lUid, "lUid");
			_ds.Display(sPresentName, "sPresentName");
			_ds.Display(iPresentCount, "iPresentCount");
			_ds.Display(vTasks, "vTasks");
			_ds.Display(lBeginTime, "lBeginTime");
			_ds.Display(lEndTime, "lEndTime");
			_ds.Display(sDarwContent, "sDarwContent");
			_ds.Display(iStatus, "iStatus");
		}
	}
}
