/*
 * Holds ten scalar fields, ints, longs and one string, and maps each to a fixed Jce tag from 0 to
 * 9. WriteTo, ReadFrom and Display walk the fields in the same order, and ScheduleDetailInfo nests
 * this struct under its tag 0.
 */
using Wup.Jce;
using Wup;
using System.Text;

namespace ZENTERIX
{
	public sealed class ScheduleInfo : Wup.Jce.JceStruct 
	{
		public ScheduleInfo()
		{
		}
		int _iSId = (int)0;
		public int iSId
		{
			get
			{
				return _iSId;
			}
			set
			{
				_iSId = value;
			}
		}
		int _iMId = (int)0;
		public int iMId
		{
			get
			{
				return _iMId;
			}
			set
			{
				_iMId = value;
			}
		}
		string _sName = string.Empty;
		public string sName
		{
			get
			{
				return _sName;
			}
			set
			{
				_sName = value;
			}
		}
		/// <summary>
		/// lStartTime, lBeanNum and lIncome are long, so they take 64-bit values. The other numbers
		/// are int and limited to the signed 32-bit range.
		/// </summary>
		long _lStartTime = (long)0;
		public long lStartTime
		{
			get
			{
				return _lStartTime;
			}
			set
			{
				_lStartTime = value;
			}
		}
		int _iOrder = (int)0;
		public int iOrder
		{
			get
			{
				return _iOrder;
			}
			set
			{
				_iOrder = value;
			}
		}
		/// <summary>
		/// istate is both the property name and the Display label. Renaming it changes the printed
		/// text but not the wire format, which uses only tag 5.
		/// </summary>
		int _istate = (int)0;
		public int istate
		{
			get
			{
				return _istate;
			}
			set
			{
				_istate = value;
			}
		}
		int _iBuyerNum = (int)0;
		public int iBuyerNum
		{
			get
			{
				return _iBuyerNum;
			}
			set
			{
				_iBuyerNum = value;
			}
		}
		int _iBeanType = (int)0;
		public int iBeanType
		{
			get
			{
				return _iBeanType;
			}
			set
			{
				_iBeanType = value;
			}
		}
		long _lBeanNum = (long)0;
		public long lBeanNum
		{
			get
			{
				return _lBeanNum;
			}
			set
			{
				_lBeanNum = value;
			}
		}
		long _lIncome = (long)0;
		public long lIncome
		{
			get
			{
				return _lIncome;
			}
			set
			{
				_lIncome = value;
			}
		}
		public override void WriteTo(JceOutputStream _os)
		{
			// Each tag written here must match its read below one for one. A new field needs a tag
			// not yet used, above 9, because reusing any of 0 to 9 would make existing peers read
			// it as the wrong field.
			_os.Write(this.iSId, 0);
			_os.Write(this.iMId, 1);
			_os.Write(this.sName, 2, false);
			_os.Write(this.lStartTime, 3);
			_os.Write(this.iOrder, 4);
			_os.Write(this.istate, 5);
			_os.Write(this.iBuyerNum, 6);
			_os.Write(this.iBeanType, 7);
			_os.Write(this.lBeanNum, 8);
			_os.Write(this.lIncome, 9);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			// Every read is optional, so a reply missing some tags yields 0, or an empty name, for
			// those fields rather than an error.
			this.iSId = _is.Read(this.iSId, 0, false);
			this.iMId = _is.Read(this.iMId, 1, false);
			this.sName = _is.Read(this.sName, 2, false);
			this.lStartTime = _is.Read(this.lStartTime, 3, false);
			this.iOrder = _is.Read(this.iOrder, 4, false);
			this.istate = _is.Read(this.istate, 5, false);
			this.iBuyerNum = _is.Read(this.iBuyerNum, 6, false);
			this.iBeanType = _is.Read(this.iBeanType, 7, false);
			this.lBeanNum = _is.Read(this.lBeanNum, 8, false);
			this.lIncome = _is.Read(this.lIncome, 9, false);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iSId, "iSId");
			_ds.Display(this.iMId, "iMId");
			_ds.Display(this.sName, "sName");
			_ds.Display(this.lStartTime, "lStartTime");
			_ds.Display(this.iOrder, "iOrder");
			_ds.Display(this.istate, "istate");
			_ds.Display(this.iBuyerNum, "iBuyerNum");
			_ds.Display(this.iBeanType, "iBeanType");
			_ds.Display(this.lBeanNum, "lBeanNum");
			_ds.Display(this.lIncome, "lIncome");
		}
	}
}
