/*
 * Update notice for a treasure. It carries the sender's uid and nick, iQueneSize, a countdown, a
 * state, Id, two treasure-type integers, a treasure name and an item type at Jce tags 0 to 9.
 * WriteTo and ReadFrom share the same ascending tag order, and Display lists the properties by
 * name. Two properties are short-typed and the rest are int, long or string, and each C# type
 * selects its own Write and Read overload.
 */
namespace ZENTERIX
{
	public sealed class TreasureUpdateNotice : Wup.Jce.JceStruct 
	{
		long _lSendUid;
		public long lSendUid
		{
			get{return _lSendUid;}
			set{_lSendUid = value;}
		}

		string _sSendNick = string.Empty;
		public string sSendNick
		{
			get{return _sSendNick;}
			set{_sSendNick = value;}
		}

		/// <summary>
		/// Declared short, like iState, so tags 2 and 4 use the short encoding. Peers must match
		/// that type.
		/// </summary>
		short _iQueneSize;
		public short iQueneSize
		{
			get{return _iQueneSize;}
			set{_iQueneSize = value;}
		}

		int _iCountDown;
		public int iCountDown
		{
			get{return _iCountDown;}
			set{_iCountDown = value;}
		}

		short _iState;
		public short iState
		{
			get{return _iState;}
			set{_iState = value;}
		}

		/// <summary>
		/// Sent at tag 5 as a string and starts as string.Empty.
		/// </summary>
		string _Id = string.Empty;
		public string Id
		{
			get{return _Id;}
			set{_Id = value;}
		}

		/// <summary>
		/// iTreasureType0 at tag 6 and iTreasureType at tag 8 are independent values with their own
		/// tags.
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

		int _iTreasureType;
		public int iTreasureType
		{
			get{return _iTreasureType;}
			set{_iTreasureType = value;}
		}

		int _iItemType;
		public int iItemType
		{
			get{return _iItemType;}
			set{_iItemType = value;}
		}

		public TreasureUpdateNotice()
		{
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(lSendUid, 0);
			_os.Write(sSendNick, 1, false);
			_os.Write(iQueneSize, 2);
			_os.Write(iCountDown, 3);
			_os.Write(iState, 4);
			_os.Write(Id, 5, false);
			_os.Write(iTreasureType0, 6);
			_os.Write(sTreasureName, 7, false);
			_os.Write(iTreasureType, 8);
			_os.Write(iItemType, 9);
		}
		
		/// <summary>
		/// Reads in the same order as WriteTo. Because required is false throughout, a notice
		/// missing, say, iItemType at tag 9 leaves that property at 0 on a new instance.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			lSendUid = _is.Read(lSendUid, 0, false);
			sSendNick = _is.Read(sSendNick, 1, false);
			iQueneSize = _is.Read(iQueneSize, 2, false);
			iCountDown = _is.Read(iCountDown, 3, false);
			iState = _is.Read(iState, 4, false);
			Id = _is.Read(Id, 5, false);
			iTreasureType0 = _is.Read(iTreasureType0, 6, false);
			sTreasureName = _is.Read(sTreasureName, 7, false);
			iTreasureType = _is.Read(iTreasureType, 8, false);
			iItemType = _is.Read(iItemType, 9, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(lSendUid, "lSendUid");
			_ds.Display(sSendNick, "sSendNick");
			_ds.Display(iQueneSize, "iQueneSize");
			_ds.Display(iCountDown, "iCountDown");
			_ds.Display(iState, "iState");
			_ds.Display(Id, "Id");
			_ds.Display(iTreasureType0, "iTreasureType0");
			_ds.Display(sTreasureName, "sTreasureName");
			_ds.Display(iTreasureType, "iTreasureType");
			_ds.Display(iItemType, "iItemType");
		}
	}
}
