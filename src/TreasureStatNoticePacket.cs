/*
 * Statistics notice for a treasure. It carries the starter's uid and nick, lSid, lSubSid, a
 * timestamp and lRoomId as Jce tags 0 to 5, and all three overrides follow the same order.
 */
namespace ZENTERIX
{
	public sealed class TreasureStatNoticePacket : Wup.Jce.JceStruct 
	{
		long _lStarterUid;
		public long lStarterUid
		{
			get{return _lStarterUid;}
			set{_lStarterUid = value;}
		}

		long _lSid;
		public long lSid
		{
			get{return _lSid;}
			set{_lSid = value;}
		}

		long _lSubSid;
		public long lSubSid
		{
			get{return _lSubSid;}
			set{_lSubSid = value;}
		}

		long _lTimeStamp;
		public long lTimeStamp
		{
			get{return _lTimeStamp;}
			set{_lTimeStamp = value;}
		}

		string _sStarterNick = string.Empty;
		public string sStarterNick
		{
			get{return _sStarterNick;}
			set{_sStarterNick = value;}
		}

		long _lRoomId;
		public long lRoomId
		{
			get{return _lRoomId;}
			set{_lRoomId = value;}
		}

		public TreasureStatNoticePacket()
		{
		}

		/// <summary>
		/// Here the nick goes at tag 4, after the timestamp. TreasureNoticePacket puts the same six
		/// properties in a different order, so bytes from one cannot be read as the other.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(lStarterUid, 0);
			_os.Write(lSid, 1);
			_os.Write(lSubSid, 2);
			_os.Write(lTimeStamp, 3);
			_os.Write(sStarterNick, 4, false);
			_os.Write(lRoomId, 5);
		}
		
		/// <summary>
		/// Each Read passes the current value with required set to false, so an absent tag leaves
		/// that property unchanged.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			lStarterUid = _is.Read(lStarterUid, 0, false);
			lSid = _is.Read(lSid, 1, false);
			lSubSid = _is.Read(lSubSid, 2, false);
			lTimeStamp = _is.Read(lTimeStamp, 3, false);
			sStarterNick = _is.Read(sStarterNick, 4, false);
			lRoomId = _is.Read(lRoomId, 5, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(lStarterUid, "lStarterUid");
			_ds.Display(lSid, "lSid");
			_ds.Display(lSubSid, "lSubSid");
			_ds.Display(lTimeStamp, "lTimeStamp");
			_ds.Display(sStarterNick, "sStarterNick");
			_ds.Display(lRoomId, "lRoomId");
		}
	}
}
