/*
 * Sends a UserId and three longs, lPid, lTid and lSid, as a Jce request under tags 0 to 3, and
 * reads them back in the same tag order.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
	public sealed class GetRctMessageReq : JceStruct
	{
		public GetRctMessageReq() {}

		public UserId tUserId { get; set; }

		private long _lPid;

		public long lPid {
			get { return _lPid; }
			set { _lPid = value; }
		}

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


		/// <summary>
		/// Uses the same tags and field types as GetRctTimedMessageReq, so the two write the same
		/// bytes when given equal values.
		/// </summary>
		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(tUserId, 0);
			_os.Write(lPid, 1);
			_os.Write(lTid, 2);
			_os.Write(lSid, 3);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// The UserId is cast back after Read, while the three longs come back typed.
			tUserId = (UserId)_is.Read(tUserId, 0, false);
			lPid = _is.Read(lPid, 1, false);
			lTid = _is.Read(lTid, 2, false);
			lSid = _is.Read(lSid, 3, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{ 
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(tUserId, "tUserId");
			_ds.Display(lPid, "lPid");
			_ds.Display(lTid, "lTid");
			_ds.Display(lSid, "lSid");
		}
	}
}
