/*
 * Message payload with an id, the message text, the sender uid and nickname, and a fans level and
 * nick for both sender and receiver, at Jce tags 0 to 7. Numeric and string fields alternate tag
 * by tag. WriteTo, ReadFrom and Display all walk them in the same order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
	public sealed class LinkMicMessageBody: JceStruct
	{
		long _lId = 0L;
		long _lSenderUid = 0L;
		int _iSenderFansLevel = 0;
		int _iReceiverFansLevel = 0;
		/// <summary>
		/// All four string fields start as string.Empty rather than null, so a new message has
		/// empty, non-null text in each.
		/// </summary>
		string _sMessage = string.Empty;
		string _sSenderNickName = string.Empty;
		string _sSenderFansNick = string.Empty;
		string _sReceiverFansNick = string.Empty;
		public long lId { get { return _lId; } set { _lId = value; } }
		public string sMessage { get { return _sMessage; } set { _sMessage = value; } }
		public long lSenderUid { get { return _lSenderUid; } set { _lSenderUid = value; } }
		public string sSenderNickName { get { return _sSenderNickName; } set { _sSenderNickName = value; } }
		public int iSenderFansLevel { get { return _iSenderFansLevel; } set { _iSenderFansLevel = value; } }
		public string sSenderFansNick { get { return _sSenderFansNick; } set { _sSenderFansNick = value; } }
		public int iReceiverFansLevel { get { return _iReceiverFansLevel; } set { _iReceiverFansLevel = value; } }
		public string sReceiverFansNick { get { return _sReceiverFansNick; } set { _sReceiverFansNick = value; } }
		
		/// <summary>
		/// Strings are written with an extra false argument that the numeric writes do not take.
		/// The tag numbers 0 to 7 follow the property order.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.lId, 0);
			_os.Write(this.sMessage, 1, false);
			_os.Write(this.lSenderUid, 2);
			_os.Write(this.sSenderNickName, 3, false);
			_os.Write(this.iSenderFansLevel, 4);
			_os.Write(this.sSenderFansNick, 5, false);
			_os.Write(this.iReceiverFansLevel, 6);
			_os.Write(this.sReceiverFansNick, 7, false);
		}
		
		/// <summary>
		/// Each tag is read as optional. The long and int fields keep their current values, 0 on a
		/// new object, when their tag is absent.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.lId = _is.Read(lId, 0, false);
			this.sMessage = _is.Read(sMessage, 1, false);
			this.lSenderUid = _is.Read(lSenderUid, 2, false);
			this.sSenderNickName = _is.Read(sSenderNickName, 3, false);
			this.iSenderFansLevel = _is.Read(iSenderFansLevel, 4, false);
			this.sSenderFansNick = _is.Read(sSenderFansNick, 5, false);
			this.iReceiverFansLevel = _is.Read(iReceiverFansLevel, 6, false);
			this.sReceiverFansNick = _is.Read(sReceiverFansNick, 7, false);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.lId, "lId");
			_ds.Display(this.sMessage, "sMessage");
			_ds.Display(this.lSenderUid, "lSenderUid");
			_ds.Display(this.sSenderNickName, "sSenderNickName");
			_ds.Display(this.iSenderFansLevel, "iSenderFansLevel");
			_ds.Display(this.sSenderFansNick, "sSenderFansNick");
			_ds.Display(this.iReceiverFansLevel, "iReceiverFansLevel");
			_ds.Display(this.sReceiverFansNick, "sReceiverFansNick");
		}
	}
}
