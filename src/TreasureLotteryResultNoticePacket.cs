/*
 * Notice of a treasure lottery result. It carries twelve properties: the starter and winning user
 * ids and nicks, channel ids, a timestamp, the prize type, sKey, sCode, the prize name and
 * lRoomId, at Jce tags 0 to 11. WriteTo and ReadFrom walk the tags in the same ascending order,
 * and Display prints them by name. Many of these properties also appear in the other treasure
 * packets, but at different tag numbers, so the packets cannot decode one another's bytes.
 */
namespace ZENTERIX
{
	public sealed class TreasureLotteryResultNoticePacket : Wup.Jce.JceStruct 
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

		/// <summary>
		/// The one short-typed property here; tag 4 is encoded and decoded through the short
		/// overloads.
		/// </summary>
		short _iPrizeType;
		public short iPrizeType
		{
			get{return _iPrizeType;}
			set{_iPrizeType = value;}
		}

		long _lUserUid;
		public long lUserUid
		{
			get{return _lUserUid;}
			set{_lUserUid = value;}
		}

		/// <summary>
		/// sKey and sCode start as string.Empty and travel at tags 6 and 7. This struct gives them
		/// no further meaning.
		/// </summary>
		string _sKey = string.Empty;
		public string sKey
		{
			get{return _sKey;}
			set{_sKey = value;}
		}

		string _sCode = string.Empty;
		public string sCode
		{
			get{return _sCode;}
			set{_sCode = value;}
		}

		string _sPrizeName = string.Empty;
		public string sPrizeName
		{
			get{return _sPrizeName;}
			set{_sPrizeName = value;}
		}

		string _sStarterNick = string.Empty;
		public string sStarterNick
		{
			get{return _sStarterNick;}
			set{_sStarterNick = value;}
		}

		string _sUserNick = string.Empty;
		public string sUserNick
		{
			get{return _sUserNick;}
			set{_sUserNick = value;}
		}

		long _lRoomId;
		public long lRoomId
		{
			get{return _lRoomId;}
			set{_lRoomId = value;}
		}

		public TreasureLotteryResultNoticePacket()
		{
		}

		/// <summary>
		/// Every tag from 0 to 11 is written exactly once. A tag inserted in the middle of this
		/// list would have to match the same number in ReadFrom.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(lStarterUid, 0);
			_os.Write(lSid, 1);
			_os.Write(lSubSid, 2);
			_os.Write(lTimeStamp, 3);
			_os.Write(iPrizeType, 4);
			_os.Write(lUserUid, 5);
			_os.Write(sKey, 6, false);
			_os.Write(sCode, 7, false);
			_os.Write(sPrizeName, 8, false);
			_os.Write(sStarterNick, 9, false);
			_os.Write(sUserNick, 10, false);
			_os.Write(lRoomId, 11);
		}
		
		/// <summary>
		/// With the required flag false, a sender that omits, say, lRoomId at tag 11 leaves lRoomId
		/// at its prior value, which is 0 on a new instance.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			lStarterUid = _is.Read(lStarterUid, 0, false);
			lSid = _is.Read(lSid, 1, false);
			lSubSid = _is.Read(lSubSid, 2, false);
			lTimeStamp = _is.Read(lTimeStamp, 3, false);
			iPrizeType = _is.Read(iPrizeType, 4, false);
			lUserUid = _is.Read(lUserUid, 5, false);
			sKey = _is.Read(sKey, 6, false);
			sCode = _is.Read(sCode, 7, false);
			sPrizeName = _is.Read(sPrizeName, 8, false);
			sStarterNick = _is.Read(sStarterNick, 9, false);
			sUserNick = _is.Read(sUserNick, 10, false);
			lRoomId = _is.Read(lRoomId, 11, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(lStarterUid, "lStarterUid");
			_ds.Display(lSid, "lSid");
			_ds.Display(lSubSid, "lSubSid");
			_ds.Display(lTimeStamp, "lTimeStamp");
			_ds.Display(iPrizeType, "iPrizeType");
			_ds.Display(lUserUid, "lUserUid");
			_ds.Display(sKey, "sKey");
			_ds.Display(sCode, "sCode");
			_ds.Display(sPrizeName, "sPrizeName");
			_ds.Display(sStarterNick, "sStarterNick");
			_ds.Display(sUserNick, "sUserNick");
			_ds.Display(lRoomId, "lRoomId");
		}
	}
}
