/*
 * Defines the Jce messages for paging through a fans list. QueryFansListReq names a user and query
 * filters along with a start rank and a count. QueryFansListRsp returns a list of
 * QueryFansListItem plus summary fields. Each item is itself a JceStruct, so the response's
 * WriteTo, ReadFrom and Display recurse into every item through the same stream or displayer. Tag
 * numbers belong to each struct alone, so the same number can appear in different classes without
 * conflict.
 */
#region Using directives

using ZENTERIX;
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

#endregion

namespace ZENTERIX
{
	/// <summary>
	/// One entry of the fans list, nested inside QueryFansListRsp.vFans and encoded with its own
	/// tags 0 to 8.
	/// </summary>
	public sealed class QueryFansListItem : JceStruct
	{
		public QueryFansListItem()
		{
		}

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

		private long _lUid;

		public string sNickName
		{
			get
			{
				return _sNickName;
			}
			set
			{
				_sNickName = value;
			}
		}

		/// <summary>
		/// Starts as string.Empty rather than null, so a fresh item writes and displays an empty
		/// nickname.
		/// </summary>
		private string _sNickName = string.Empty;

		public long lYYId
		{
			get
			{
				return _lYYId;
			}
			set
			{
				_lYYId = value;
			}
		}

		private long _lYYId;

		public int iOpenTS
		{
			get
			{
				return _iOpenTS;
			}
			set
			{
				_iOpenTS = value;
			}
		}

		private int _iOpenTS;

		public int iRank
		{
			get
			{
				return _iRank;
			}
			set
			{
				_iRank = value;
			}
		}

		private int _iRank;

		public int iLevel
		{
			get
			{
				return _iLevel;
			}
			set
			{
				_iLevel = value;
			}
		}

		private int _iLevel;

		public int iVFlag
		{
			get
			{
				return _iVFlag;
			}
			set
			{
				_iVFlag = value;
			}
		}

		private int _iVFlag;

		public int iScore
		{
			get
			{
				return _iScore;
			}
			set
			{
				_iScore = value;
			}
		}

		private int _iScore;

		public long lVExpiredTS
		{
			get
			{
				return _lVExpiredTS;
			}
			set
			{
				_lVExpiredTS = value;
			}
		}

		private long _lVExpiredTS;

		/// <summary>
		/// Strings use the three-argument Write overload, passing false as its last argument; the
		/// numeric members use the two-argument one.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(lUid, 0);
			_os.Write(sNickName, 1, false);
			_os.Write(lYYId, 2);
			_os.Write(iOpenTS, 3);
			_os.Write(iRank, 4);
			_os.Write(iLevel, 5);
			_os.Write(iVFlag, 6);
			_os.Write(iScore, 7);
			_os.Write(lVExpiredTS, 8);
		}

		/// <summary>
		/// Reads tags 0 to 8 with required false, passing each current value as the default for a
		/// missing tag.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			lUid = _is.Read(lUid, 0, false);
			sNickName = _is.Read(sNickName, 1, false);
			lYYId = _is.Read(lYYId, 2, false);
			iOpenTS = _is.Read(iOpenTS, 3, false);
			iRank = _is.Read(iRank, 4, false);
			iLevel = _is.Read(iLevel, 5, false);
			iVFlag = _is.Read(iVFlag, 6, false);
			iScore = _is.Read(iScore, 7, false);
			lVExpiredTS = _is.Read(lVExpiredTS, 8, false);
		}

		/// <summary>
		/// Display prints members in tag order under their property names.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _jd = new JceDisplayer(_os, _level);
			_jd.Display(lUid, "lUid");
			_jd.Display(sNickName, "sNickName");
			_jd.Display(lYYId, "lYYId");
			_jd.Display(iOpenTS, "iOpenTS");
			_jd.Display(iRank, "iRank");
			_jd.Display(iLevel, "iLevel");
			_jd.Display(iVFlag, "iVFlag");
			_jd.Display(iScore, "iScore");
			_jd.Display(lVExpiredTS, "lVExpiredTS");
		}
	}

	/// <summary>
	/// Query parameters for one page of the list: iStartRank and iCount are sent as given, with no
	/// range check in this class.
	/// </summary>
	public sealed class QueryFansListReq : JceStruct
	{
		public QueryFansListReq()
		{
		}

		public UserId tUserId
		{
			get;
			set;
		}
		public long lPid
		{
			get
			{
				return _lPid;
			}
			set
			{
				_lPid = value;
			}
		}

		private long _lPid;

		public long lQueryYYId
		{
			get
			{
				return _lQueryYYId;
			}
			set
			{
				_lQueryYYId = value;
			}
		}

		private long _lQueryYYId;

		public string sQueryNickName
		{
			get
			{
				return _sQueryNickName;
			}
			set
			{
				_sQueryNickName = value;
			}
		}

		/// <summary>
		/// Initialized to string.Empty, so an unset nickname filter is written as an empty string,
		/// not null.
		/// </summary>
		private string _sQueryNickName = string.Empty;

		public int iType
		{
			get
			{
				return _iType;
			}
			set
			{
				_iType = value;
			}
		}

		private int _iType;

		public int iStartRank
		{
			get
			{
				return _iStartRank;
			}
			set
			{
				_iStartRank = value;
			}
		}

		private int _iStartRank;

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

		private int _iCount;

		/// <summary>
		/// Write order follows tags 0 to 6; ReadFrom must use the same numbers.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(tUserId, 0);
			_os.Write(lPid, 1);
			_os.Write(lQueryYYId, 2);
			_os.Write(sQueryNickName, 3, false);
			_os.Write(iType, 4);
			_os.Write(iStartRank, 5);
			_os.Write(iCount, 6);
		}

		/// <summary>
		/// Missing tags leave the matching member at its current value, because required is false
		/// throughout.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			tUserId = _is.Read<UserId>(tUserId, 0, false);
			lPid = _is.Read(lPid, 1, false);
			lQueryYYId = _is.Read(lQueryYYId, 2, false);
			sQueryNickName = _is.Read(sQueryNickName, 3, false);
			iType = _is.Read(iType, 4, false);
			iStartRank = _is.Read(iStartRank, 5, false);
			iCount = _is.Read(iCount, 6, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _jd = new JceDisplayer(_os, _level);
			_jd.Display<UserId>(tUserId, "tUserId");
			_jd.Display(lPid, "lPid");
			_jd.Display(lQueryYYId, "lQueryYYId");
			_jd.Display(sQueryNickName, "sQueryNickName");
			_jd.Display(iType, "iType");
			_jd.Display(iStartRank, "iStartRank");
			_jd.Display(iCount, "iCount");
		}
	}

	/// <summary>
	/// One page of results: the fans list at tag 0, followed by three scalar members.
	/// </summary>
	public sealed class QueryFansListRsp : JceStruct
	{
		public QueryFansListRsp()
		{
		}

		/// <summary>
		/// Null until set or read; Display and WriteTo receive it as is.
		/// </summary>
		public List<QueryFansListItem> vFans
		{
			get;
			set;
		}
		public long lPid
		{
			get
			{
				return _lPid;
			}
			set
			{
				_lPid = value;
			}
		}

		private long _lPid;

		public string sBadgeName
		{
			get
			{
				return _sBadgeName;
			}
			set
			{
				_sBadgeName = value;
			}
		}

		private string _sBadgeName = string.Empty;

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

		private int _iCount;

		/// <summary>
		/// vFans is written first at tag 0, and each element's WriteTo encodes its own nested
		/// fields.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(vFans, 0);
			_os.Write(lPid, 1);
			_os.Write(sBadgeName, 2, false);
			_os.Write(iCount, 3);
		}

		/// <summary>
		/// The list type argument tells Read to build QueryFansListItem elements through their own
		/// ReadFrom.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			vFans = _is.Read<List<QueryFansListItem>>(vFans, 0, false);
			lPid = _is.Read(lPid, 1, false);
			sBadgeName = _is.Read(sBadgeName, 2, false);
			iCount = _is.Read(iCount, 3, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _jd = new JceDisplayer(_os, _level);
			_jd.Display<QueryFansListItem>(vFans, "vFans");
			_jd.Display(lPid, "lPid");
			_jd.Display(sBadgeName, "sBadgeName");
			_jd.Display(iCount, "iCount");
		}
	}
}
