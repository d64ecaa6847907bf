/*
 * Defines the Jce messages for a histogram query over a video. The request carries a UserId, a
 * video id, a duration and a time span. The response returns a list of MessagePoint. Both classes
 * write, read and display members by matching tags.
 */
#region Using directives

using ZENTERIX;
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

#endregion

namespace ZENTERIX
{
	public sealed class QueryHistogramReq : JceStruct
	{
		public QueryHistogramReq()
		{
		}

		/// <summary>
		/// Null on a new instance, since this auto-property has no initializer.
		/// </summary>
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

		public long lVideoDuration
		{
			get
			{
				return _lVideoDuration;
			}
			set
			{
				_lVideoDuration = value;
			}
		}

		private long _lVideoDuration;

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

		/// <summary>
		/// Sends the values exactly as set, tags 0 to 3; no span or duration checks happen here.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(tUserId, 0);
			_os.Write(lVideoId, 1);
			_os.Write(lVideoDuration, 2);
			_os.Write(iTimeSpan, 3);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			tUserId = _is.Read<UserId>(tUserId, 0, false);
			lVideoId = _is.Read(lVideoId, 1, false);
			lVideoDuration = _is.Read(lVideoDuration, 2, false);
			iTimeSpan = _is.Read(iTimeSpan, 3, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _jd = new JceDisplayer(_os, _level);
			_jd.Display<UserId>(tUserId, "tUserId");
			_jd.Display(lVideoId, "lVideoId");
			_jd.Display(lVideoDuration, "lVideoDuration");
			_jd.Display(iTimeSpan, "iTimeSpan");
		}
	}

	/// <summary>
	/// Wraps one MessagePoint list at tag 0.
	/// </summary>
	public sealed class QueryHistogramRsp : JceStruct
	{
		public QueryHistogramRsp()
		{
		}

		public List<MessagePoint> vPoints
		{
			get;
			set;
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(vPoints, 0);
		}

		/// <summary>
		/// The element type argument lets Read build each MessagePoint; a missing tag leaves
		/// vPoints as it was.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			vPoints = _is.Read<List<MessagePoint>>(vPoints, 0, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _jd = new JceDisplayer(_os, _level);
			_jd.Display<MessagePoint>(vPoints, "vPoints");
		}
	}
}
