/*
 * Request payload combining a UserId struct, four long fields and four strings, serialized as JCE
 * tags 0 to 8. WriteTo and ReadFrom walk the fields in the same tag order, and Display renders
 * them by name; all three go through the public properties rather than the backing fields.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
	public sealed class JumpLiveEventReq : JceStruct
	{
		/// <summary>
		/// Starts null, unlike the string fields, which start empty; ReadFrom hands this value to
		/// the reader as the fallback for tag 0.
		/// </summary>
		UserId _tId = null;
		public UserId tId
		{
			get
			{
				return _tId;
			}
			set
			{
				_tId = value;
			}
		}

		long _lUid;
		public long lUid
		{
			get
			{
				return _lUid;
			}
			set
			{
				_lUid = value;
			}
		}

		long _lLiveId;
		public long lLiveId
		{
			get
			{
				return _lLiveId;
			}
			set
			{
				_lLiveId = value;
			}
		}

		long _lTopCid;
		public long lTopCid
		{
			get
			{
				return _lTopCid;
			}
			set
			{
				_lTopCid = value;
			}
		}

		long _lSubCid;
		public long lSubCid
		{
			get
			{
				return _lSubCid;
			}
			set
			{
				_lSubCid = value;
			}
		}

		/// <summary>
		/// The four strings default to empty rather than null, so a fresh instance holds non-null
		/// values at tags 5 to 8 until a caller assigns otherwise.
		/// </summary>
		string _sFrom = "";
		public string sFrom
		{
			get
			{
				return _sFrom;
			}
			set
			{
				_sFrom = value;
			}
		}

		string _sFromUrl = "";
		public string sFromUrl
		{
			get
			{
				return _sFromUrl;
			}
			set
			{
				_sFromUrl = value;
			}
		}

		string _sNick = "";
		public string sNick
		{
			get
			{
				return _sNick;
			}
			set
			{
				_sNick = value;
			}
		}

		string _sReasonLabel = "";
		public string sReasonLabel
		{
			get
			{
				return _sReasonLabel;
			}
			set
			{
				_sReasonLabel = value;
			}
		}

		public JumpLiveEventReq()
		{
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(tId, 0);
			_os.Write(lUid, 1);
			_os.Write(lLiveId, 2);
			_os.Write(lTopCid, 3);
			_os.Write(lSubCid, 4);
			_os.Write(sFrom, 5, false);
			_os.Write(sFromUrl, 6, false);
			_os.Write(sNick, 7, false);
			_os.Write(sReasonLabel, 8, false);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// The cast narrows the reader's result to UserId; the long and string fields below use
			// typed overloads and need none.
			tId = (UserId) _is.Read(tId, 0, false);
			lUid = _is.Read(lUid, 1, false);
			lLiveId = _is.Read(lLiveId, 2, false);
			lTopCid = _is.Read(lTopCid, 3, false);
			lSubCid = _is.Read(lSubCid, 4, false);
			sFrom = _is.Read(sFrom, 5, false);
			sFromUrl = _is.Read(sFromUrl, 6, false);
			sNick = _is.Read(sNick, 7, false);
			sReasonLabel = _is.Read(sReasonLabel, 8, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(tId, "tId");
			_ds.Display(lUid, "lUid");
			_ds.Display(lLiveId, "lLiveId");
			_ds.Display(lTopCid, "lTopCid");
			_ds.Display(lSubCid, "lSubCid");
			_ds.Display(sFrom, "sFrom");
			_ds.Display(sFromUrl, "sFromUrl");
			_ds.Display(sNick, "sNick");
			_ds.Display(sReasonLabel, "sReasonLabel");
		}
	}
}
