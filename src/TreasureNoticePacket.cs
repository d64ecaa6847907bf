/*
 * Notice that a treasure was started. It carries the starter's uid and nick, lSid, lSubSid, a
 * timestamp and lRoomId at Jce tags 0 to 5. All three overrides use the same property order.
 */
namespace ZENTERIX
{
	public sealed class TreasureNoticePacket : Wup.Jce.JceStruct 
	{
		long _lStarterUid;
		public long lStarterUid
		{
			get{return _lStarterUid;}
			set{_lStarterUid = value;}
		}

		string _sStarterNick = string.Empty;
		public string sStarterNick
		{
			get{return _sStarterNick;}
			set{_sStarterNick = value;}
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

		long _lRoomId;
		public long lRoomId
		{
			get{return _lRoomId;}
			set{_lRoomId = value;}
		}

		public TreasureNoticePacket()
		{
		}

		/// <summary>
		/// In this struct the nick sits at tag 1, right after the uid. TreasureStatNoticePacket
		/// carries the same six properties but puts the nick at tag 4, so the two are not
		/// interchangeable on the wire.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(lStarterUid, 0);
			_os.Write(sStarterNick, 1, false);
			_os.Write(lSid, 2);
			_os.Write(lSubSid, 3);
			_os.Write(lTimeStamp, 4);
			_os.Write(lRoomId, 5);
		}
		
		/// <summary>
		/// Reads in WriteTo's tag order. Each missing tag leaves the current value in place because
		/// the required flag is false.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			lStarterUid = _is.Read(lStarterUid, 0, false);
			sStarterNick = _is.Read(sStarterNick, 1, false);
			lSid = _is.Read(lSid, 2, false);
			lSubSid = _is.Read(lSubSid, 3, false);
			lTimeStamp = _is.Read(lTimeStamp, 4, false);
			lRoomId = _is.Read(lRoomId, 5, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(lStarterUid, "lStarterUid");
			_ds.Display(sStarterNick, "sStarterNick");
			_ds.Display(lSid, "lSid");
			_ds.Display(lSubSid, "lSubSid");
			_ds.Display(lTimeStamp, "lTimeStamp");
			_ds.Display(lRoomId, "lRoomId");
		}
	}
}
