/*
 * Sends a UserId with two longs, lTid and lSid, as a Jce request under tags 0 to 2. Unlike
 * GetRctMessageReq it carries no lPid, so lTid sits at tag 1.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
	public sealed class GetRecentUserListByChannelReq : JceStruct
	{
		public GetRecentUserListByChannelReq() {}

		/// <summary>
		/// Null on a new instance, while lTid and lSid start at 0.
		/// </summary>
		public UserId tId { get; set; }

		private long _lTid;

		public long lTid {
			get { return _lTid; }
			set { _lTid = value; }
		}

		private long _lSid;

		public long lSid {
			get { return _lSid; }
			set { _lSid = value; }
		}


		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(tId, 0);
			_os.Write(lTid, 1);
			_os.Write(lSid, 2);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			tId = (UserId)_is.Read(tId, 0, false);
			lTid = _is.Read(lTid, 1, false);
			lSid = _is.Read(lSid, 2, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{ 
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(tId, "tId");
			_ds.Display(lTid, "lTid");
			_ds.Display(lSid, "lSid");
		}
	}
}
