/*
 * Carries a raffle-draw request as a Jce struct: a nested user identity, ids, prize and count
 * values, text fields and a presenter uid, each under a tag from 0 to 12. WriteTo and ReadFrom
 * walk the tags in the same order, and Display prints the fields under their property names for
 * debugging. The two serialization methods share the tag numbering, so they must be changed
 * together.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	/// <summary>
	/// Summary description for DarwRaffleReq.
	/// </summary>
	public sealed  class DarwRaffleReq : JceStruct

	{
		public DarwRaffleReq()
		{	
		}

		/// <summary>
		/// Scalar fields default to zero and strings to empty. tUserId below is an auto-property
		/// with no initializer, so it stays null until it is set or read.
		/// </summary>
		private long _lTid;
		private long _lSid;
		private int _iPrizeId;
		private int _iCount;
		private string _sRaffleName = string.Empty;
		private string _sBdoc = string.Empty;
		private string _sUdoc = string.Empty;
		private int _iEventId;
		private string _sUrl = string.Empty;
		private string _sIcon = string.Empty;
		private int _iCheatCount;
		private long _lPresenterUid;

		public UserId tUserId
		{
			get;
			set;
		}

		public long lTid
		{
			get
			{
				return _lTid;
			}
			set
			{
				_lTid = value;
			}
		}

		public long lSid
		{
			get
			{
				return _lSid;
			}
			set
			{
				_lSid = value;
			}
		}

		public int iPrizeId
		{
			get
			{
				return _iPrizeId;
			}
			set
			{
				_iPrizeId = value;
			}
		}

		public int iCount
		{
			get
			{
				return _iCount;
			}
			set
			{
				_iCount = value;
			}
		}

		public string sRaffleName
		{
			get
			{
				return _sRaffleName;
			}
			set
			{
				_sRaffleName = value;
			}
		}

		public string sBdoc
		{
			get
			{
				return _sBdoc;
			}
			set
			{
				_sBdoc = value;
			}
		}

		public string sUdoc
		{
			get
			{
				return _sUdoc;
			}
			set
			{
				_sUdoc= value;
			}
		}

		public int iEventId
		{
			get
			{
				return _iEventId;
			}
			set
			{
				_iEventId= value;
			}
		}

		public string sUrl
		{
			get
			{
				return _sUrl;
			}
			set
			{
				_sUrl= value;
			}
		}

		public string sIcon
		{
			get
			{
				return _sIcon;
			}
			set
			{
				_sIcon= value;
			}
		}

		public int iCheatCount
		{
			get
			{
				return _iCheatCount;
			}
			set
			{
				_iCheatCount = value;
			}
		}

		public long lPresenterUid
		{
			get
			{
				return _lPresenterUid;
			}
			set
			{
				_lPresenterUid = value;
			}
		}
		public override void WriteTo(JceOutputStream _os)
		{
			// The cast to JceStruct selects the Write overload for nested structs. tUserId takes
			// tag 0, ahead of all the scalars.
			_os.Write((JceStruct)tUserId, 0);
			_os.Write(lTid, 1);
			_os.Write(lSid, 2);
			_os.Write(iPrizeId, 3);
			_os.Write(iCount, 4);
			_os.Write(sRaffleName, 5, false);
			_os.Write(sBdoc, 6, false);
			_os.Write(sUdoc, 7, false);
	        _os.Write(iEventId, 8);
			_os.Write(sUrl, 9, false);
			_os.Write(sIcon, 10, false);
			_os.Write(iCheatCount, 11);
			_os.Write(lPresenterUid, 12);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			// The value read for tag 0 is cast back to UserId, and the current tUserId is passed
			// in as the first argument.
			tUserId = (UserId)_is.Read(tUserId, 0, false);
			lTid = _is.Read(lTid, 1, false);
			lSid = _is.Read(lSid, 2, false);
			iPrizeId = _is.Read(iPrizeId, 3, false);
			iCount = _is.Read(iCount, 4, false);
			sRaffleName = _is.Read(sRaffleName, 5, false);
			sBdoc = _is.Read(sBdoc, 6, false);
			sUdoc = _is.Read(sUdoc, 7, false);
			iEventId = _is.Read(iEventId, 8, false);
			sUrl = _is.Read(sUrl, 9, false);
			sIcon = _is.Read(sIcon, 10, false);
			iCheatCount = _is.Read(iCheatCount, 11, false);
			lPresenterUid = _is.Read(lPresenterUid, 12, false);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			// Display lists fields in tag order, so the dump follows the same sequence as WriteTo.
			JceDisplayer _disp=new JceDisplayer(_os,_level);
			_disp.Display(tUserId,"tUserId");
			_disp.Display(lTid,"lTid");
			_disp.Display(lSid,"lSid");
			_disp.Display(iPrizeId,"iPrizeId");
			_disp.Display(iCount,"iCount");
			_disp.Display(sRaffleName,"sRaffleName");
			_disp.Display(sBdoc,"sBdoc");
			_disp.Display(sUdoc,"sUdoc");
			_disp.Display(iEventId,"iEventId");
			_disp.Display(sUrl,"sUrl");
			_disp.Display(sIcon,"sIcon");
			_disp.Display(iCheatCount,"iCheatCount");
			_disp.Display(lPresenterUid,"lPresenterUid");
		}
	}
}
