/*
 * Defines the Jce messages for fetching video messages within an interval, one page at a time. The
 * request carries a UserId, a video id, a begin time and a time span, plus a page index and page
 * size. The response returns a list of VideoMessage and iPageNum. Each class writes, reads and
 * displays its members under the same tags.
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
	/// The paging members are sent as given; this class does no bounds checking.
	/// </summary>
	public sealed class QueryIntervalVideoMessageReq : JceStruct
	{
		public QueryIntervalVideoMessageReq()
		{
		}

		public UserId tUserId
		{
			get;
			set;
		}
		public long lVideoId
		{
			get
			{
				return _lVideoId;
			}
			set
			{
				_lVideoId = value;
			}
		}

		private long _lVideoId;

		public long lBeginTime
		{
			get
			{
				return _lBeginTime;
			}
			set
			{
				_lBeginTime = value;
			}
		}

		private long _lBeginTime;

		public int iTimeSpan
		{
			get
			{
				return _iTimeSpan;
			}
			set
			{
				_iTimeSpan = value;
			}
		}

		private int _iTimeSpan;

		public int iPageIndex
		{
			get
			{
				return _iPageIndex;
			}
			set
			{
				_iPageIndex = value;
			}
		}

		private int _iPageIndex;

		public int iPageSize
		{
			get
			{
				return _iPageSize;
			}
			set
			{
				_iPageSize = value;
			}
		}

		private int _iPageSize;

		/// <summary>
		/// Tags 0 to 5 follow declaration order; ReadFrom must use the same numbers.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(tUserId, 0);
			_os.Write(lVideoId, 1);
			_os.Write(lBeginTime, 2);
			_os.Write(iTimeSpan, 3);
			_os.Write(iPageIndex, 4);
			_os.Write(iPageSize, 5);
		}

		/// <summary>
		/// Current values act as fallbacks for absent tags, because required is false on every
		/// Read.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			tUserId = _is.Read<UserId>(tUserId, 0, false);
			lVideoId = _is.Read(lVideoId, 1, false);
			lBeginTime = _is.Read(lBeginTime, 2, false);
			iTimeSpan = _is.Read(iTimeSpan, 3, false);
			iPageIndex = _is.Read(iPageIndex, 4, false);
			iPageSize = _is.Read(iPageSize, 5, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _jd = new JceDisplayer(_os, _level);
			_jd.Display<UserId>(tUserId, "tUserId");
			_jd.Display(lVideoId, "lVideoId");
			_jd.Display(lBeginTime, "lBeginTime");
			_jd.Display(iTimeSpan, "iTimeSpan");
			_jd.Display(iPageIndex, "iPageIndex");
			_jd.Display(iPageSize, "iPageSize");
		}
	}

	public sealed class QueryIntervalVideoMessageRsp : JceStruct
	{
		public QueryIntervalVideoMessageRsp()
		{
		}

		/// <summary>
		/// Null until set or read; decoded elements come from VideoMessage's own ReadFrom.
		/// </summary>
		public List<VideoMessage> vVideoMessages
		{
			get;
			set;
		}
		public int iPageNum
		{
			get
			{
				return _iPageNum;
			}
			set
			{
				_iPageNum = value;
			}
		}

		private int _iPageNum;

		/// <summary>
		/// List at tag 0, then iPageNum at tag 1.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(vVideoMessages, 0);
			_os.Write(iPageNum, 1);
		}

		/// <summary>
		/// A response missing tag 1 leaves iPageNum at its prior value, which is 0 on a new
		/// instance.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			vVideoMessages = _is.Read<List<VideoMessage>>(vVideoMessages, 0, false);
			iPageNum = _is.Read(iPageNum, 1, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _jd = new JceDisplayer(_os, _level);
			_jd.Display<VideoMessage>(vVideoMessages, "vVideoMessages");
			_jd.Display(iPageNum, "iPageNum");
		}
	}
}
