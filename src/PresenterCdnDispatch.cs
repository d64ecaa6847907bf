/*
 * Holds CDN routing settings for one presenter uid: up, main, backup, H.265 and back-source line
 * strings, an expiry time, a forbid-dispatch switch, visibility and P2P settings, an operator
 * remark, type, name and time, client and id types, and three further integer switches. WriteTo
 * and ReadFrom move the nineteen properties under tags 0 to 18 in ascending order, and Display
 * prints them by name. It is the only record here with a bool field, written at tag 5.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	/// <summary>
	/// Sealed JCE struct built only from longs, ints, strings and one bool, with no nested structs
	/// or lists.
	/// </summary>
	public sealed class PresenterCdnDispatch : JceStruct
	{
		private long _lUid;
		private string _sUpLine;
		private string _sMainLine;
		private string _sBackupLine;
		private long _lExpiredTime;
		/// <summary>
		/// Backing field for the only bool in this record; the constructor sets it to true.
		/// </summary>
		private bool _bForbidDispatch;
		private int _iCliVisible;
		private int _iUseP2p;
		private string _sRemark;
		private int _iOperType;
		private string _sOperMan;
		private long _lOperTime;
		private string _sUseH265Line;
		private int _iClientType;
		private int _iIdType;
		private string _sBackSrcLine;
		private int _iOpenHyMediaDisp;
		private int _iOpenTransResDisp;
		private int _iOpenSuperResolution;

		/// <summary>
		/// Sets strings to empty but leaves _lUid, _iOpenHyMediaDisp, _iOpenTransResDisp and
		/// _iOpenSuperResolution untouched. As class fields these still start at the C# default of
		/// 0, so every numeric field begins at 0 except the two set below.
		/// </summary>
		public PresenterCdnDispatch()
		{
			this._sUpLine = "";
			this._sMainLine = "";
			this._sBackupLine = "";
			this._lExpiredTime = 0L;
			// bForbidDispatch starts true, unlike every other field. An object that is built and
			// written without setting it therefore sends true at tag 5.
			this._bForbidDispatch = true;
			this._iCliVisible = 0;
			this._iUseP2p = 0;
			this._sRemark = "";
			this._iOperType = 0;
			this._sOperMan = "";
			this._lOperTime = 0L;
			this._sUseH265Line = "";
			this._iClientType = 0;
			// iIdType starts at 2 rather than 0, and a payload lacking tag 14 leaves it at 2 after
			// ReadFrom.
			this._iIdType = 2;
			this._sBackSrcLine = "";
		}
		public long lUid
		{
			get
			{
				return this._lUid;
			}
			set
			{
				this._lUid = value;
			}
		}
		public string sUpLine
		{
			get
			{
				return this._sUpLine;
			}
			set
			{
				this._sUpLine = value;
			}
		}
		public string sMainLine
		{
			get
			{
				return this._sMainLine;
			}
			set
			{
				this._sMainLine = value;
			}
		}
		public string sBackupLine
		{
			get
			{
				return this._sBackupLine;
			}
			set
			{
				this._sBackupLine = value;
			}
		}
		public long lExpiredTime
		{
			get
			{
				return this._lExpiredTime;
			}
			set
			{
				this._lExpiredTime = value;
			}
		}
		public bool bForbidDispatch
		{
			get
			{
				return this._bForbidDispatch;
			}
			set
			{
				this._bForbidDispatch = value;
			}
		}
		public int iCliVisible
		{
			get
			{
				return this._iCliVisible;
			}
			set
			{
				this._iCliVisible = value;
			}
		}
		public int iUseP2p
		{
			get
			{
				return this._iUseP2p;
			}
			set
			{
				this._iUseP2p = value;
			}
		}
		public string sRemark
		{
			get
			{
				return this._sRemark;
			}
			set
			{
				this._sRemark = value;
			}
		}
		public int iOperType
		{
			get
			{
				return this._iOperType;
			}
			set
			{
				this._iOperType = value;
			}
		}
		public string sOperMan
		{
			get
			{
				return this._sOperMan;
			}
			set
			{
				this._sOperMan = value;
			}
		}
		public long lOperTime
		{
			get
			{
				return this._lOperTime;
			}
			set
			{
				this._lOperTime = value;
			}
		}
		public string sUseH265Line
		{
			get
			{
				return this._sUseH265Line;
			}
			set
			{
				this._sUseH265Line = value;
			}
		}
		public int iClientType
		{
			get
			{
				return this._iClientType;
			}
			set
			{
				this._iClientType = value;
			}
		}
		public int iIdType
		{
			get
			{
				return this._iIdType;
			}
			set
			{
				this._iIdType = value;
			}
		}
		public string sBackSrcLine
		{
			get
			{
				return this._sBackSrcLine;
			}
			set
			{
				this._sBackSrcLine = value;
			}
		}
		public int iOpenHyMediaDisp
		{
			get
			{
				return this._iOpenHyMediaDisp;
			}
			set
			{
				this._iOpenHyMediaDisp = value;
			}
		}
		public int iOpenTransResDisp
		{
			get
			{
				return this._iOpenTransResDisp;
			}
			set
			{
				this._iOpenTransResDisp = value;
			}
		}
		public int iOpenSuperResolution
		{
			get
			{
				return this._iOpenSuperResolution;
			}
			set
			{
				this._iOpenSuperResolution = value;
			}
		}
		/// <summary>
		/// Writes every tag from 0 to 18 in order. The strings take the extra false argument; the
		/// bool at tag 5 and the numeric fields do not.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.lUid, 0);
			_os.Write(this.sUpLine, 1, false);
			_os.Write(this.sMainLine, 2, false);
			_os.Write(this.sBackupLine, 3, false);
			_os.Write(this.lExpiredTime, 4);
			_os.Write(this.bForbidDispatch, 5);
			_os.Write(this.iCliVisible, 6);
			_os.Write(this.iUseP2p, 7);
			_os.Write(this.sRemark, 8, false);
			_os.Write(this.iOperType, 9);
			_os.Write(this.sOperMan, 10, false);
			_os.Write(this.lOperTime, 11);
			_os.Write(this.sUseH265Line, 12, false);
			_os.Write(this.iClientType, 13);
			_os.Write(this.iIdType, 14);
			_os.Write(this.sBackSrcLine, 15, false);
			_os.Write(this.iOpenHyMediaDisp, 16);
			_os.Write(this.iOpenTransResDisp, 17);
			_os.Write(this.iOpenSuperResolution, 18);
		}

		/// <summary>
		/// Each Read passes the current value with the required flag false, so omitted tags keep
		/// the constructor defaults. For example, on a new object a payload containing only tag 0
		/// yields that uid with bForbidDispatch true, iIdType 2, and everything else empty or 0.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.lUid = _is.Read(this.lUid, 0, false);
			this.sUpLine = _is.Read(this.sUpLine, 1, false);
			this.sMainLine = _is.Read(this.sMainLine, 2, false);
			this.sBackupLine = _is.Read(this.sBackupLine, 3, false);
			this.lExpiredTime = _is.Read(this.lExpiredTime, 4, false);
			this.bForbidDispatch = _is.Read(this.bForbidDispatch, 5, false);
			this.iCliVisible = _is.Read(this.iCliVisible, 6, false);
			this.iUseP2p = _is.Read(this.iUseP2p, 7, false);
			this.sRemark = _is.Read(this.sRemark, 8, false);
			this.iOperType = _is.Read(this.iOperType, 9, false);
			this.sOperMan = _is.Read(this.sOperMan, 10, false);
			this.lOperTime = _is.Read(this.lOperTime, 11, false);
			this.sUseH265Line = _is.Read(this.sUseH265Line, 12, false);
			this.iClientType = _is.Read(this.iClientType, 13, false);
			this.iIdType = _is.Read(this.iIdType, 14, false);
			this.sBackSrcLine = _is.Read(this.sBackSrcLine, 15, false);
			this.iOpenHyMediaDisp = _is.Read(this.iOpenHyMediaDisp, 16, false);
			this.iOpenTransResDisp = _is.Read(this.iOpenTransResDisp, 17, false);
			this.iOpenSuperResolution = _is.Read(this.iOpenSuperResolution, 18, false);
		}
		
		/// <summary>
		/// Prints all nineteen fields in tag order under their property names, at the depth given
		/// by _level.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			var _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.lUid, "lUid");
			_ds.Display(this.sUpLine, "sUpLine");
			_ds.Display(this.sMainLine, "sMainLine");
			_ds.Display(this.sBackupLine, "sBackupLine");
			_ds.Display(this.lExpiredTime, "lExpiredTime");
			_ds.Display(this.bForbidDispatch, "bForbidDispatch");
			_ds.Display(this.iCliVisible, "iCliVisible");
			_ds.Display(this.iUseP2p, "iUseP2p");
			_ds.Display(this.sRemark, "sRemark");
			_ds.Display(this.iOperType, "iOperType");
			_ds.Display(this.sOperMan, "sOperMan");
			_ds.Display(this.lOperTime, "lOperTime");
			_ds.Display(this.sUseH265Line, "sUseH265Line");
			_ds.Display(this.iClientType, "iClientType");
			_ds.Display(this.iIdType, "iIdType");
			_ds.Display(this.sBackSrcLine, "sBackSrcLine");
			_ds.Display(this.iOpenHyMediaDisp, "iOpenHyMediaDisp");
			_ds.Display(this.iOpenTransResDisp, "iOpenTransResDisp");
			_ds.Display(this.iOpenSuperResolution, "iOpenSuperResolution");
		}
	}
}
