/*
 * Request for a treasure lottery draw. It carries the caller's UserId, the starter's nick and the
 * lSid, lSubSid, lRoomId and lPid values as Jce tags 0 to 6. All three overrides follow the same
 * ascending tag order.
 */
namespace ZENTERIX
{
	public sealed class TreasureLotteryDrawReq : Wup.Jce.JceStruct 
	{
		/// <summary>
		/// Null on a new instance; WriteTo passes it as is, and ReadFrom casts the result of the
		/// untyped Read back to UserId.
		/// </summary>
		public UserId tId
		{
			get;set;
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

		/// <summary>
		/// Declared short, so the short Write and Read overloads are used. Peers must treat tag 4
		/// as a short value.
		/// </summary>
		short _iFromType;
		public short iFromType
		{
			get{return _iFromType;}
			set{_iFromType = value;}
		}

		long _lRoomId;
		public long lRoomId
		{
			get{return _lRoomId;}
			set{_lRoomId = value;}
		}

		long _lPid;
		public long lPid
		{
			get{return _lPid;}
			set{_lPid = value;}
		}

		public TreasureLotteryDrawReq()
		{
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(tId, 0);
			_os.Write(sStarterNick, 1, false);
			_os.Write(lSid, 2);
			_os.Write(lSubSid, 3);
			_os.Write(iFromType, 4);
			_os.Write(lRoomId, 5);
			_os.Write(lPid, 6);
		}
		
		/// <summary>
		/// Each missing tag leaves the property at the default passed in, because the required flag
		/// is false on every read.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			tId = (UserId)_is.Read(tId, 0, false);
			sStarterNick = _is.Read(sStarterNick, 1, false);
			lSid = _is.Read(lSid, 2, false);
			lSubSid = _is.Read(lSubSid, 3, false);
			iFromType = _is.Read(iFromType, 4, false);
			lRoomId = _is.Read(lRoomId, 5, false);
			lPid = _is.Read(lPid, 6, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(tId, "tId");
			_ds.Display(sStarterNick, "sStarterNick");
			_ds.Display(lSid, "lSid");
			_ds.Display(lSubSid, "lSubSid");
			_ds.Display(iFromType, "iFromType");
			_ds.Display(lRoomId, "lRoomId");
			_ds.Display(lPid, "lPid");
		}
	}
}
