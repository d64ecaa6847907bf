/*
 * Broadcasts a treasure result. It carries the starter's uid and nick, a short channel id, a list
 * of AwardUser winners, ids, two treasure-type integers, a treasure name and lPid, at Jce tags 0
 * to 9. WriteTo and ReadFrom walk these tags in the same ascending order, and Display prints each
 * property by name. The winner list is the only nested collection and needs a cast when it is read
 * back.
 */
using System.Collections.Generic;

namespace ZENTERIX
{
	public sealed class TreasureResultBroadcastPacket : Wup.Jce.JceStruct 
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

		int _iShortChannelId;
		public int iShortChannelId
		{
			get{return _iShortChannelId;}
			set{_iShortChannelId = value;}
		}

		/// <summary>
		/// Null on a new instance, since auto-properties have no initializer. On a fresh object,
		/// ReadFrom passes that null as the list default.
		/// </summary>
		public List<AwardUser> vAwardUsers
		{
			get;set;
		}

		long _lTid;
		public long lTid
		{
			get{return _lTid;}
			set{_lTid = value;}
		}

		long _lSid;
		public long lSid
		{
			get{return _lSid;}
			set{_lSid = value;}
		}

		/// <summary>
		/// iTreasureType0 (tag 6) and iTreasureType (tag 9) are separate properties. Setting one
		/// does not change the other.
		/// </summary>
		int _iTreasureType0;
		public int iTreasureType0
		{
			get{return _iTreasureType0;}
			set{_iTreasureType0 = value;}
		}

		string _sTreasureName = string.Empty;
		public string sTreasureName
		{
			get{return _sTreasureName;}
			set{_sTreasureName = value;}
		}

		long _lPid;
		public long lPid
		{
			get{return _lPid;}
			set{_lPid = value;}
		}

		int _iTreasureType;
		public int iTreasureType
		{
			get{return _iTreasureType;}
			set{_iTreasureType = value;}
		}

		public TreasureResultBroadcastPacket()
		{
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(lStarterUid, 0);
			_os.Write(sStarterNick, 1, false);
			_os.Write(iShortChannelId, 2);
			// The list goes at tag 3, between the channel id and lTid. Its position must match the
			// read at tag 3 in ReadFrom.
			_os.Write(vAwardUsers, 3);
			_os.Write(lTid, 4);
			_os.Write(lSid, 5);
			_os.Write(iTreasureType0, 6);
			_os.Write(sTreasureName, 7, false);
			_os.Write(lPid, 8);
			_os.Write(iTreasureType, 9);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			lStarterUid = _is.Read(lStarterUid, 0, false);
			sStarterNick = _is.Read(sStarterNick, 1, false);
			iShortChannelId = _is.Read(iShortChannelId, 2, false);
			// The generic Read returns a general type here, so its result is cast to
			// List<AwardUser>.
			vAwardUsers = (List<AwardUser>) _is.Read<List<AwardUser>>(vAwardUsers, 3, false);
			lTid = _is.Read(lTid, 4, false);
			lSid = _is.Read(lSid, 5, false);
			iTreasureType0 = _is.Read(iTreasureType0, 6, false);
			sTreasureName = _is.Read(sTreasureName, 7, false);
			lPid = _is.Read(lPid, 8, false);
			iTreasureType = _is.Read(iTreasureType, 9, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(lStarterUid, "lStarterUid");
			_ds.Display(sStarterNick, "sStarterNick");
			_ds.Display(iShortChannelId, "iShortChannelId");
			_ds.Display(vAwardUsers, "vAwardUsers");
			_ds.Display(lTid, "lTid");
			_ds.Display(lSid, "lSid");
			_ds.Display(iTreasureType0, "iTreasureType0");
			_ds.Display(sTreasureName, "sTreasureName");
			_ds.Display(lPid, "lPid");
			_ds.Display(iTreasureType, "iTreasureType");
		}
	}
}
