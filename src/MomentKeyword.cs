/*
 * Holds one keyword's statistics as a Jce record: an id string, a user id, a last-operation time,
 * a hot value, an offline flag, a brief text and three counters. WriteTo encodes the nine
 * properties under tags 0 through 8 in declaration order, ReadFrom decodes the same tags, and
 * Display lists them by name.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
	public sealed class MomentKeyword : JceStruct
	{
		/// <summary>
		/// Every backing field starts at 0 or empty, so a keyword that was never filled in still
		/// encodes without nulls.
		/// </summary>
		private string _sId = string.Empty;
		private long _lUid = 0L;
		private long _lLastOpTime = 0L;
		private long _lHotValue = 0L;
		private int _iIsOffLine = 0;
		private string _sBreif = string.Empty;
		private int _iMomentCount = 0;
		private int _iCommentCount = 0;
		private long _lBrowseNum = 0L;
		public MomentKeyword()
		{
		}
		
		public string sId
		{
			get { return _sId; }
			set { _sId = value; }
		}
		
		public long lUid
		{
			get { return _lUid; }
			set { _lUid = value; }
		}
		
		public long lLastOpTime
		{
			get { return _lLastOpTime; }
			set { _lLastOpTime = value; }
		}
		
		public long lHotValue
		{
			get { return _lHotValue; }
			set { _lHotValue = value; }
		}
		
		public int iIsOffLine
		{
			get { return _iIsOffLine; }
			set { _iIsOffLine = value; }
		}
		
		public string sBreif
		{
			get { return _sBreif; }
			set { _sBreif = value; }
		}
		
		public int iMomentCount
		{
			get { return _iMomentCount; }
			set { _iMomentCount = value; }
		}
		
		public int iCommentCount
		{
			get { return _iCommentCount; }
			set { _iCommentCount = value; }
		}
		
		public long lBrowseNum
		{
			get { return _lBrowseNum; }
			set { _lBrowseNum = value; }
		}
		
		/// <summary>
		/// The 64-bit values (lUid, lLastOpTime, lHotValue, lBrowseNum) and the 32-bit counters go
		/// through separate Write overloads. Changing a property's type changes which overload runs
		/// and how it is encoded.
		/// </summary>
		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(sId, 0, false);
			_os.Write(lUid, 1);
			_os.Write(lLastOpTime, 2);
			_os.Write(lHotValue, 3);
			_os.Write(iIsOffLine, 4);
			_os.Write(sBreif, 5, false);
			_os.Write(iMomentCount, 6);
			_os.Write(iCommentCount, 7);
			_os.Write(lBrowseNum, 8);
		}
		
		/// <summary>
		/// The reads return the type of the fallback value that is passed in, so each long field is
		/// read as a long and each int field as an int. Absent tags keep the current value.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			sId = _is.Read(sId, 0, false);
			lUid = _is.Read(lUid, 1, false);
			lLastOpTime = _is.Read(lLastOpTime, 2, false);
			lHotValue = _is.Read(lHotValue, 3, false);
			iIsOffLine = _is.Read(iIsOffLine, 4, false);
			sBreif = _is.Read(sBreif, 5, false);
			iMomentCount = _is.Read(iMomentCount, 6, false);
			iCommentCount = _is.Read(iCommentCount, 7, false);
			lBrowseNum = _is.Read(lBrowseNum, 8, false);
		}
		
		public override void Display(StringBuilder _os, int _level) 
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(sId, "sId");
			_ds.Display(lUid, "lUid");
			_ds.Display(lLastOpTime, "lLastOpTime");
			_ds.Display(lHotValue, "lHotValue");
			_ds.Display(iIsOffLine, "iIsOffLine");
			_ds.Display(sBreif, "sBreif");
			_ds.Display(iMomentCount, "iMomentCount");
			_ds.Display(iCommentCount, "iCommentCount");
			_ds.Display(lBrowseNum, "lBrowseNum");
		}
	}
}
