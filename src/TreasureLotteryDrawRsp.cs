/*
 * Response to a treasure lottery draw. It carries lStarterUid, a return code, the prize type and
 * two names at Jce tags 0 to 4, written, read and displayed in that order.
 */
namespace ZENTERIX
{
	public sealed class TreasureLotteryDrawRsp : Wup.Jce.JceStruct 
	{
		long _lStarterUid;
		public long lStarterUid
		{
			get{return _lStarterUid;}
			set{_lStarterUid = value;}
		}

		/// <summary>
		/// A numeric code sent at tag 1. No values for it are defined in this struct, so callers
		/// decide how to interpret it.
		/// </summary>
		int _iRetCode;
		public int iRetCode
		{
			get{return _iRetCode;}
			set{_iRetCode = value;}
		}

		/// <summary>
		/// Short-typed, so the short overloads encode tag 2. Widening it to int changes the wire
		/// type for peers.
		/// </summary>
		short _iPrizeType;
		public short iPrizeType
		{
			get{return _iPrizeType;}
			set{_iPrizeType = value;}
		}

		string _sNickName = string.Empty;
		public string sNickName
		{
			get{return _sNickName;}
			set{_sNickName = value;}
		}

		string _sPrizeName = string.Empty;
		public string sPrizeName
		{
			get{return _sPrizeName;}
			set{_sPrizeName = value;}
		}

		public TreasureLotteryDrawRsp()
		{
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(lStarterUid, 0);
			_os.Write(iRetCode, 1);
			_os.Write(iPrizeType, 2);
			_os.Write(sNickName, 3, false);
			_os.Write(sPrizeName, 4, false);
		}
		
		/// <summary>
		/// Reads in the same tag order as WriteTo. If a tag is absent, the property keeps its
		/// current value, since every read passes false as required.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			lStarterUid = _is.Read(lStarterUid, 0, false);
			iRetCode = _is.Read(iRetCode, 1, false);
			iPrizeType = _is.Read(iPrizeType, 2, false);
			sNickName = _is.Read(sNickName, 3, false);
			sPrizeName = _is.Read(sPrizeName, 4, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(lStarterUid, "lStarterUid");
			_ds.Display(iRetCode, "iRetCode");
			_ds.Display(iPrizeType, "iPrizeType");
			_ds.Display(sNickName, "sNickName");
			_ds.Display(sPrizeName, "sPrizeName");
		}
	}
}
