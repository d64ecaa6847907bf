/*
 * Defines thirteen JCE message structs that share one pattern: private fields with defaults behind
 * plain properties, a WriteTo that puts each property on a JceOutputStream under a fixed tag, a
 * ReadFrom that takes them back from a JceInputStream under the same tags, and a Display that
 * prints them through a JceDisplayer. Nested structs and lists travel as one value at one tag, and
 * GameStartInfoList carries GameStartInfo values defined here. Only GeneralScreenshotReq and
 * GetActAllNumReq give a numeric field a default other than 0.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// Of its five fields only tGameInfo is a nested struct. The rest are scalars and one string,
    /// read and written under tags 0 to 4 in declaration order.
    /// </summary>
    public sealed class GameResettlementFinishNotice : Wup.Jce.JceStruct
    {
        public GameResettlementFinishNotice()
        {
        }

        private long _lStarterUid = 0;

        public long lStarterUid
        {
            get
            {
                return _lStarterUid;
            }
            set
            {
                _lStarterUid = value;
            }
        }

        private int _iRechargeUser = 0;

        public int iRechargeUser
        {
            get
            {
                return _iRechargeUser;
            }
            set
            {
                _iRechargeUser = value;
            }
        }

        /// <summary>
        /// Starts null rather than as an empty HistoryStartGameInfo, so code that reaches into
        /// tGameInfo on an instance nobody filled must first test for null.
        /// </summary>
        private ZENTERIX.HistoryStartGameInfo _tGameInfo = null;

        public ZENTERIX.HistoryStartGameInfo tGameInfo
        {
            get
            {
                return _tGameInfo;
            }
            set
            {
                _tGameInfo = value;
            }
        }

        /// <summary>
        /// iCode and sNotice are plain values at tags 3 and 4, and nothing here maps a code to a
        /// notice text.
        /// </summary>
        private int _iCode = 0;

        public int iCode
        {
            get
            {
                return _iCode;
            }
            set
            {
                _iCode = value;
            }
        }

        private string _sNotice = string.Empty;

        public string sNotice
        {
            get
            {
                return _sNotice;
            }
            set
            {
                _sNotice = value;
            }
        }

        /// <summary>
        /// Tags 0 to 4 follow declaration order. The long at tag 0 and the int at tag 1 must keep
        /// these tags on both sides, since a peer matches values by tag, not by property name.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lStarterUid, 0);
            _os.Write(iRechargeUser, 1);
            _os.Write(tGameInfo, 2);
            _os.Write(iCode, 3);
            _os.Write(sNotice, 4, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.lStarterUid = _is.Read(lStarterUid, 0, false);
            this.iRechargeUser = _is.Read(iRechargeUser, 1, false);
            // The generic Read takes the current tGameInfo as its fallback for a missing tag 2,
            // and the result is cast back to the property type before assignment. On a fresh
            // instance that fallback is null.
            this.tGameInfo = (ZENTERIX.HistoryStartGameInfo)_is.Read<ZENTERIX.HistoryStartGameInfo>(tGameInfo, 2, false);
            this.iCode = _is.Read(iCode, 3, false);
            this.sNotice = _is.Read(sNotice, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(lStarterUid, "lStarterUid");
            _ds.Display(iRechargeUser, "iRechargeUser");
            // Display<T> is the overload chosen for the nested struct, while the other four fields
            // use the scalar overloads.
            _ds.Display<ZENTERIX.HistoryStartGameInfo>(tGameInfo, "tGameInfo");
            _ds.Display(iCode, "iCode");
            _ds.Display(sNotice, "sNotice");
        }
    }

    /// <summary>
    /// Carries six numeric fields, four longs and two ints, at tags 0 to 5. With no strings or
    /// nested structs, every field has a value even on a fresh instance, all 0.
    /// </summary>
    public sealed class GameResettlementNotice : Wup.Jce.JceStruct
    {
        public GameResettlementNotice()
        {
        }

        private long _lStarterUid = 0;

        public long lStarterUid
        {
            get
            {
                return _lStarterUid;
            }
            set
            {
                _lStarterUid = value;
            }
        }

        private int _iGameId = 0;

        public int iGameId
        {
            get
            {
                return _iGameId;
            }
            set
            {
                _iGameId = value;
            }
        }

        private long _lGameStopTime = 0;

        public long lGameStopTime
        {
            get
            {
                return _lGameStopTime;
            }
            set
            {
                _lGameStopTime = value;
            }
        }

        /// <summary>
        /// lGameStopTime and lGameTDTime are separate longs. This class neither computes one from
        /// the other nor checks their order.
        /// </summary>
        private long _lGameTDTime = 0;

        public long lGameTDTime
        {
            get
            {
                return _lGameTDTime;
            }
            set
            {
                _lGameTDTime = value;
            }
        }

        private long _lTotalTDAmount = 0;

        public long lTotalTDAmount
        {
            get
            {
                return _lTotalTDAmount;
            }
            set
            {
                _lTotalTDAmount = value;
            }
        }

        private int _iBeanType = 0;

        public int iBeanType
        {
            get
            {
                return _iBeanType;
            }
            set
            {
                _iBeanType = value;
            }
        }

        /// <summary>
        /// All six values are numbers, so swapping two tags of the same type in only one method,
        /// for example 2 and 3, would silently exchange lGameStopTime and lGameTDTime at the
        /// receiver.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lStarterUid, 0);
            _os.Write(iGameId, 1);
            _os.Write(lGameStopTime, 2);
            _os.Write(lGameTDTime, 3);
            _os.Write(lTotalTDAmount, 4);
            _os.Write(iBeanType, 5);
        }

        /// <summary>
        /// A message that lacks tag 4 leaves lTotalTDAmount at whatever it held before, 0 on a
        /// fresh instance, because the current value is the fallback for each optional Read.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lStarterUid = _is.Read(lStarterUid, 0, false);
            this.iGameId = _is.Read(iGameId, 1, false);
            this.lGameStopTime = _is.Read(lGameStopTime, 2, false);
            this.lGameTDTime = _is.Read(lGameTDTime, 3, false);
            this.lTotalTDAmount = _is.Read(lTotalTDAmount, 4, false);
            this.iBeanType = _is.Read(iBeanType, 5, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(lStarterUid, "lStarterUid");
            _ds.Display(iGameId, "iGameId");
            _ds.Display(lGameStopTime, "lGameStopTime");
            _ds.Display(lGameTDTime, "lGameTDTime");
            _ds.Display(lTotalTDAmount, "lTotalTDAmount");
            _ds.Display(iBeanType, "iBeanType");
        }
    }

    /// <summary>
    /// Mixes two lists with scalars. iBetIncome (int, tag 2) and lBetIncome (long, tag 7) are
    /// stored and sent separately, and nothing here copies or compares one against the other.
    /// </summary>
    public sealed class GameSettlementNotice : Wup.Jce.JceStruct
    {
        public GameSettlementNotice()
        {
        }

        /// <summary>
        /// Both list fields start null, unlike the string fields in this file, which start empty,
        /// so a caller that only reads the object must allow for a null list.
        /// </summary>
        private List<string> _vGameUnitNames = null;

        public List<string> vGameUnitNames
        {
            get
            {
                return _vGameUnitNames;
            }
            set
            {
                _vGameUnitNames = value;
            }
        }

        private int _iWinnerUnitId = 0;

        public int iWinnerUnitId
        {
            get
            {
                return _iWinnerUnitId;
            }
            set
            {
                _iWinnerUnitId = value;
            }
        }

        private int _iBetIncome = 0;

        public int iBetIncome
        {
            get
            {
                return _iBetIncome;
            }
            set
            {
                _iBetIncome = value;
            }
        }

        private int _iBuyIncome = 0;

        public int iBuyIncome
        {
            get
            {
                return _iBuyIncome;
            }
            set
            {
                _iBuyIncome = value;
            }
        }

        private long _lGameTime = 0;

        public long lGameTime
        {
            get
            {
                return _lGameTime;
            }
            set
            {
                _lGameTime = value;
            }
        }

        private List<ZENTERIX.MyBetInfo> _vMyInfoList = null;

        public List<ZENTERIX.MyBetInfo> vMyInfoList
        {
            get
            {
                return _vMyInfoList;
            }
            set
            {
                _vMyInfoList = value;
            }
        }

        /// <summary>
        /// iGameId at tag 6 comes after the second list, so tag order and declaration order agree
        /// for every field of this class.
        /// </summary>
        private int _iGameId = 0;

        public int iGameId
        {
            get
            {
                return _iGameId;
            }
            set
            {
                _iGameId = value;
            }
        }

        private long _lBetIncome = 0;

        public long lBetIncome
        {
            get
            {
                return _lBetIncome;
            }
            set
            {
                _lBetIncome = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // Casting the list to object makes overload resolution pick the Write overload that
            // takes object, so the stream, not this class, decides how the list of strings is
            // encoded at tag 0.
            _os.Write((object)vGameUnitNames, 0);
            _os.Write(iWinnerUnitId, 1);
            _os.Write(iBetIncome, 2);
            _os.Write(iBuyIncome, 3);
            _os.Write(lGameTime, 4);
            _os.Write((object)vMyInfoList, 5);
            _os.Write(iGameId, 6);
            _os.Write(lBetIncome, 7);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The current list is passed as the fallback and the result is cast back to
            // List<string>. On a fresh instance whose input lacks tag 0, that fallback is null.
            this.vGameUnitNames = (List<System.String>)_is.Read<System.Collections.Generic.List<System.String>>(vGameUnitNames, 0, false);
            this.iWinnerUnitId = _is.Read(iWinnerUnitId, 1, false);
            this.iBetIncome = _is.Read(iBetIncome, 2, false);
            this.iBuyIncome = _is.Read(iBuyIncome, 3, false);
            this.lGameTime = _is.Read(lGameTime, 4, false);
            // Same pattern as tag 0 but with MyBetInfo elements; the element type given to Read
            // must match what the writer put at tag 5.
            this.vMyInfoList = (List<ZENTERIX.MyBetInfo>)_is.Read<System.Collections.Generic.List<ZENTERIX.MyBetInfo>>(vMyInfoList, 5, false);
            this.iGameId = _is.Read(iGameId, 6, false);
            this.lBetIncome = _is.Read(lBetIncome, 7, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            // The list overloads of Display take the element type as a type argument: string here,
            // and MyBetInfo for vMyInfoList.
            _ds.Display<string>(vGameUnitNames, "vGameUnitNames");
            _ds.Display(iWinnerUnitId, "iWinnerUnitId");
            _ds.Display(iBetIncome, "iBetIncome");
            _ds.Display(iBuyIncome, "iBuyIncome");
            _ds.Display(lGameTime, "lGameTime");
            _ds.Display<ZENTERIX.MyBetInfo>(vMyInfoList, "vMyInfoList");
            _ds.Display(iGameId, "iGameId");
            _ds.Display(lBetIncome, "lBetIncome");
        }
    }

    /// <summary>
    /// Holds a list of unit names at tag 0 plus an int bet type, an int iCid and a name string.
    /// GameStartInfoList sends these in a list, so changing a tag here changes every element of
    /// that list on the wire.
    /// </summary>
    public sealed class GameStartInfo : Wup.Jce.JceStruct
    {
        public GameStartInfo()
        {
        }

        private List<string> _vGameUnitList = null;

        public List<string> vGameUnitList
        {
            get
            {
                return _vGameUnitList;
            }
            set
            {
                _vGameUnitList = value;
            }
        }

        private int _iBetType = 0;

        public int iBetType
        {
            get
            {
                return _iBetType;
            }
            set
            {
                _iBetType = value;
            }
        }

        private int _iCid = 0;

        public int iCid
        {
            get
            {
                return _iCid;
            }
            set
            {
                _iCid = value;
            }
        }

        private string _sGameName = string.Empty;

        public string sGameName
        {
            get
            {
                return _sGameName;
            }
            set
            {
                _sGameName = value;
            }
        }

        /// <summary>
        /// Writes the list first at tag 0, then the two ints and the name. Nothing here requires
        /// vGameUnitList to hold any particular number of names.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object)vGameUnitList, 0);
            _os.Write(iBetType, 1);
            _os.Write(iCid, 2);
            _os.Write(sGameName, 3, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Reading with the current vGameUnitList as fallback means a missing tag 0 leaves an
            // earlier list in place on a reused object rather than clearing it.
            this.vGameUnitList = (List<System.String>)_is.Read<System.Collections.Generic.List<System.String>>(vGameUnitList, 0, false);
            this.iBetType = _is.Read(iBetType, 1, false);
            this.iCid = _is.Read(iCid, 2, false);
            this.sGameName = _is.Read(sGameName, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<string>(vGameUnitList, "vGameUnitList");
            _ds.Display(iBetType, "iBetType");
            _ds.Display(iCid, "iCid");
            _ds.Display(sGameName, "sGameName");
        }
    }

    /// <summary>
    /// Wraps exactly one field, a list of the GameStartInfo struct above, at tag 0, so its whole
    /// wire form is that list.
    /// </summary>
    public sealed class GameStartInfoList : Wup.Jce.JceStruct
    {
        public GameStartInfoList()
        {
        }

        private List<ZENTERIX.GameStartInfo> _vGameStartInfo = null;

        public List<ZENTERIX.GameStartInfo> vGameStartInfo
        {
            get
            {
                return _vGameStartInfo;
            }
            set
            {
                _vGameStartInfo = value;
            }
        }

        /// <summary>
        /// Writing the wrapper means writing the list at tag 0. Both an empty list and a null list
        /// can reach this call, and how each is encoded is left to the stream.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object)vGameStartInfo, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.vGameStartInfo = (List<ZENTERIX.GameStartInfo>)_is.Read<System.Collections.Generic.List<ZENTERIX.GameStartInfo>>(vGameStartInfo, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<ZENTERIX.GameStartInfo>(vGameStartInfo, "vGameStartInfo");
        }
    }

    /// <summary>
    /// Four numeric fields at tags 0 to 3. The id property is spelled iGameID here while other
    /// classes in this file use iGameId, and Display prints whichever spelling its literal holds.
    /// </summary>
    public sealed class GameStartNotice : Wup.Jce.JceStruct
    {
        public GameStartNotice()
        {
        }

        private long _lTotJackpot = 0;

        public long lTotJackpot
        {
            get
            {
                return _lTotJackpot;
            }
            set
            {
                _lTotJackpot = value;
            }
        }

        /// <summary>
        /// Nothing in this class counts iCountDown down or gives it a unit; it is only stored and
        /// sent at tag 1.
        /// </summary>
        private int _iCountDown = 0;

        public int iCountDown
        {
            get
            {
                return _iCountDown;
            }
            set
            {
                _iCountDown = value;
            }
        }

        private int _iBeanType = 0;

        public int iBeanType
        {
            get
            {
                return _iBeanType;
            }
            set
            {
                _iBeanType = value;
            }
        }

        private int _iGameID = 0;

        public int iGameID
        {
            get
            {
                return _iGameID;
            }
            set
            {
                _iGameID = value;
            }
        }

        /// <summary>
        /// lTotJackpot is the only long; iCountDown, iBeanType and iGameID are ints at tags 1 to 3.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lTotJackpot, 0);
            _os.Write(iCountDown, 1);
            _os.Write(iBeanType, 2);
            _os.Write(iGameID, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.lTotJackpot = _is.Read(lTotJackpot, 0, false);
            this.iCountDown = _is.Read(iCountDown, 1, false);
            this.iBeanType = _is.Read(iBeanType, 2, false);
            this.iGameID = _is.Read(iGameID, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(lTotJackpot, "lTotJackpot");
            _ds.Display(iCountDown, "iCountDown");
            _ds.Display(iBeanType, "iBeanType");
            _ds.Display(iGameID, "iGameID");
        }
    }

    /// <summary>
    /// iBetExchangeAmount (int, tag 3) and lBetExchangeAmount (long, tag 4) are two independent
    /// fields, and a value above int.MaxValue, 2147483647, fits only in the long one.
    /// </summary>
    public sealed class GameUnitInfoV1 : Wup.Jce.JceStruct
    {
        public GameUnitInfoV1()
        {
        }

        private int _iGameUnitId = 0;

        public int iGameUnitId
        {
            get
            {
                return _iGameUnitId;
            }
            set
            {
                _iGameUnitId = value;
            }
        }

        private string _sGameUnitName = string.Empty;

        public string sGameUnitName
        {
            get
            {
                return _sGameUnitName;
            }
            set
            {
                _sGameUnitName = value;
            }
        }

        private int _iBetOdds = 0;

        public int iBetOdds
        {
            get
            {
                return _iBetOdds;
            }
            set
            {
                _iBetOdds = value;
            }
        }

        private int _iBetExchangeAmount = 0;

        public int iBetExchangeAmount
        {
            get
            {
                return _iBetExchangeAmount;
            }
            set
            {
                _iBetExchangeAmount = value;
            }
        }

        private long _lBetExchangeAmount = 0;

        public long lBetExchangeAmount
        {
            get
            {
                return _lBetExchangeAmount;
            }
            set
            {
                _lBetExchangeAmount = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iGameUnitId, 0);
            _os.Write(sGameUnitName, 1, false);
            _os.Write(iBetOdds, 2);
            _os.Write(iBetExchangeAmount, 3);
            _os.Write(lBetExchangeAmount, 4);
        }

        /// <summary>
        /// Reads tags 0 to 4 with the current values as fallbacks. On a fresh instance, a message
        /// carrying only tag 0 yields a unit with an empty name and all other numbers 0.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iGameUnitId = _is.Read(iGameUnitId, 0, false);
            this.sGameUnitName = _is.Read(sGameUnitName, 1, false);
            this.iBetOdds = _is.Read(iBetOdds, 2, false);
            this.iBetExchangeAmount = _is.Read(iBetExchangeAmount, 3, false);
            this.lBetExchangeAmount = _is.Read(lBetExchangeAmount, 4, false);
        }

        /// <summary>
        /// Labels come from string literals, so Display output stays the same across a property
        /// rename unless the literal is edited too.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iGameUnitId, "iGameUnitId");
            _ds.Display(sGameUnitName, "sGameUnitName");
            _ds.Display(iBetOdds, "iBetOdds");
            _ds.Display(iBetExchangeAmount, "iBetExchangeAmount");
            _ds.Display(lBetExchangeAmount, "lBetExchangeAmount");
        }
    }

    /// <summary>
    /// tPrizeInfo is a list of TaskPrizeInfo, not a single struct, and is written with the
    /// object-cast list form at tag 3.
    /// </summary>
    public sealed class GameWinResultInfo : Wup.Jce.JceStruct
    {
        public GameWinResultInfo()
        {
        }

        private string _sUserName = string.Empty;

        public string sUserName
        {
            get
            {
                return _sUserName;
            }
            set
            {
                _sUserName = value;
            }
        }

        /// <summary>
        /// lUid and lYYId are two separate longs at tags 1 and 2, and the class does not link them.
        /// </summary>
        private long _lUid = 0;

        public long lUid
        {
            get
            {
                return _lUid;
            }
            set
            {
                _lUid = value;
            }
        }

        private long _lYYId = 0;

        public long lYYId
        {
            get
            {
                return _lYYId;
            }
            set
            {
                _lYYId = value;
            }
        }

        /// <summary>
        /// Starts null, so a record with no prizes assigned passes null to Write at tag 3 rather
        /// than an empty list.
        /// </summary>
        private List<ZENTERIX.TaskPrizeInfo> _tPrizeInfo = null;

        public List<ZENTERIX.TaskPrizeInfo> tPrizeInfo
        {
            get
            {
                return _tPrizeInfo;
            }
            set
            {
                _tPrizeInfo = value;
            }
        }

        /// <summary>
        /// The list at tag 3 goes through the object overload like the other lists here, while the
        /// three scalars before it go through typed overloads.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(sUserName, 0, false);
            _os.Write(lUid, 1);
            _os.Write(lYYId, 2);
            _os.Write((object)tPrizeInfo, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.sUserName = _is.Read(sUserName, 0, false);
            this.lUid = _is.Read(lUid, 1, false);
            this.lYYId = _is.Read(lYYId, 2, false);
            this.tPrizeInfo = (List<ZENTERIX.TaskPrizeInfo>)_is.Read<System.Collections.Generic.List<ZENTERIX.TaskPrizeInfo>>(tPrizeInfo, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(sUserName, "sUserName");
            _ds.Display(lUid, "lUid");
            _ds.Display(lYYId, "lYYId");
            _ds.Display<ZENTERIX.TaskPrizeInfo>(tPrizeInfo, "tPrizeInfo");
        }
    }

    /// <summary>
    /// One int iLineIndex and six strings, written at tags 0 to 6. All strings start empty, so an
    /// unassigned URL goes out as an empty string.
    /// </summary>
    public sealed class GeZenterixCorpInfo : Wup.Jce.JceStruct
    {
        public GeZenterixCorpInfo()
        {
        }

        private int _iLineIndex = 0;

        public int iLineIndex
        {
            get
            {
                return _iLineIndex;
            }
            set
            {
                _iLineIndex = value;
            }
        }

        private string _sFlvUrl = string.Empty;

        public string sFlvUrl
        {
            get
            {
                return _sFlvUrl;
            }
            set
            {
                _sFlvUrl = value;
            }
        }

        private string _sHlsUrl = string.Empty;

        public string sHlsUrl
        {
            get
            {
                return _sHlsUrl;
            }
            set
            {
                _sHlsUrl = value;
            }
        }

        /// <summary>
        /// sHlsUrl500, sHlsUrl1200 and sHlsUrl2000 are separate strings next to sHlsUrl at tags 2
        /// to 5, and nothing here picks among them.
        /// </summary>
        private string _sHlsUrl500 = string.Empty;

        public string sHlsUrl500
        {
            get
            {
                return _sHlsUrl500;
            }
            set
            {
                _sHlsUrl500 = value;
            }
        }

        private string _sHlsUrl1200 = string.Empty;

        public string sHlsUrl1200
        {
            get
            {
                return _sHlsUrl1200;
            }
            set
            {
                _sHlsUrl1200 = value;
            }
        }

        private string _sHlsUrl2000 = string.Empty;

        public string sHlsUrl2000
        {
            get
            {
                return _sHlsUrl2000;
            }
            set
            {
                _sHlsUrl2000 = value;
            }
        }

        private string _sCdnName = string.Empty;

        public string sCdnName
        {
            get
            {
                return _sCdnName;
            }
            set
            {
                _sCdnName = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iLineIndex, 0);
            _os.Write(sFlvUrl, 1, false);
            _os.Write(sHlsUrl, 2, false);
            _os.Write(sHlsUrl500, 3, false);
            _os.Write(sHlsUrl1200, 4, false);
            _os.Write(sHlsUrl2000, 5, false);
            _os.Write(sCdnName, 6, false);
        }

        /// <summary>
        /// Reads the seven fields back in tag order. A message that has only tags 0 and 1 leaves
        /// all four Hls strings and sCdnName empty on a fresh instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iLineIndex = _is.Read(iLineIndex, 0, false);
            this.sFlvUrl = _is.Read(sFlvUrl, 1, false);
            this.sHlsUrl = _is.Read(sHlsUrl, 2, false);
            this.sHlsUrl500 = _is.Read(sHlsUrl500, 3, false);
            this.sHlsUrl1200 = _is.Read(sHlsUrl1200, 4, false);
            this.sHlsUrl2000 = _is.Read(sHlsUrl2000, 5, false);
            this.sCdnName = _is.Read(sCdnName, 6, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iLineIndex, "iLineIndex");
            _ds.Display(sFlvUrl, "sFlvUrl");
            _ds.Display(sHlsUrl, "sHlsUrl");
            _ds.Display(sHlsUrl500, "sHlsUrl500");
            _ds.Display(sHlsUrl1200, "sHlsUrl1200");
            _ds.Display(sHlsUrl2000, "sHlsUrl2000");
            _ds.Display(sCdnName, "sCdnName");
        }
    }

    /// <summary>
    /// Every field keeps a fixed tag from 0 to 5 in declaration order. The names serve only as
    /// Display labels, while the peer sees the tags.
    /// </summary>
    public sealed class GeneralScreenshotReq : Wup.Jce.JceStruct
    {
        public GeneralScreenshotReq()
        {
        }

        private string _sIp = string.Empty;

        public string sIp
        {
            get
            {
                return _sIp;
            }
            set
            {
                _sIp = value;
            }
        }

        private string _sVideoId = string.Empty;

        public string sVideoId
        {
            get
            {
                return _sVideoId;
            }
            set
            {
                _sVideoId = value;
            }
        }

        private int _iType = 0;

        public int iType
        {
            get
            {
                return _iType;
            }
            set
            {
                _iType = value;
            }
        }

        private string _sReqUrl = string.Empty;

        public string sReqUrl
        {
            get
            {
                return _sReqUrl;
            }
            set
            {
                _sReqUrl = value;
            }
        }

        /// <summary>
        /// Starts at 1000, so sending any other interval, including 0, needs an explicit assignment
        /// before WriteTo.
        /// </summary>
        private int _iInterval = 1000;

        public int iInterval
        {
            get
            {
                return _iInterval;
            }
            set
            {
                _iInterval = value;
            }
        }

        private string _strNotifyUrl = string.Empty;

        public string strNotifyUrl
        {
            get
            {
                return _strNotifyUrl;
            }
            set
            {
                _strNotifyUrl = value;
            }
        }

        /// <summary>
        /// Tags 0 to 5 follow declaration order, with strings and ints interleaved, and the notify
        /// URL at tag 5 is sent even when empty.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(sIp, 0, false);
            _os.Write(sVideoId, 1, false);
            _os.Write(iType, 2);
            _os.Write(sReqUrl, 3, false);
            // The 1000 default, or any set value, is what gets written at tag 4.
            _os.Write(iInterval, 4);
            _os.Write(strNotifyUrl, 5, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.sIp = _is.Read(sIp, 0, false);
            this.sVideoId = _is.Read(sVideoId, 1, false);
            this.iType = _is.Read(iType, 2, false);
            this.sReqUrl = _is.Read(sReqUrl, 3, false);
            // With 1000 as the starting value, a fresh object reading input without tag 4 keeps
            // 1000, not 0. A reused object whose iInterval was set to 250 keeps 250.
            this.iInterval = _is.Read(iInterval, 4, false);
            this.strNotifyUrl = _is.Read(strNotifyUrl, 5, false);
        }

        /// <summary>
        /// iInterval is printed with its current value, so a never-set request shows 1000.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(sIp, "sIp");
            _ds.Display(sVideoId, "sVideoId");
            _ds.Display(iType, "iType");
            _ds.Display(sReqUrl, "sReqUrl");
            _ds.Display(iInterval, "iInterval");
            _ds.Display(strNotifyUrl, "strNotifyUrl");
        }
    }

    /// <summary>
    /// Carries a single int result code at tag 0, which is 0 on a fresh instance until set or read.
    /// </summary>
    public sealed class GeneralScreenshotRsp : Wup.Jce.JceStruct
    {
        public GeneralScreenshotRsp()
        {
        }

        private int _iRet = 0;

        public int iRet
        {
            get
            {
                return _iRet;
            }
            set
            {
                _iRet = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iRet, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iRet = _is.Read(iRet, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iRet, "iRet");
        }
    }

    /// <summary>
    /// Pairs a nested UserRecListReq at tag 0 with a long lSignChannel at tag 1. tListReq starts
    /// null and is read through the generic Read with its current value as fallback.
    /// </summary>
    public sealed class GetAccompanyLiveListByGuildReq : Wup.Jce.JceStruct
    {
        public GetAccompanyLiveListByGuildReq()
        {
        }

        private ZENTERIX.UserRecListReq _tListReq = null;

        public ZENTERIX.UserRecListReq tListReq
        {
            get
            {
                return _tListReq;
            }
            set
            {
                _tListReq = value;
            }
        }

        private long _lSignChannel = 0;

        public long lSignChannel
        {
            get
            {
                return _lSignChannel;
            }
            set
            {
                _lSignChannel = value;
            }
        }

        /// <summary>
        /// The nested request goes first at tag 0 and the long at tag 1. If tListReq was never
        /// assigned, null is what is passed to Write.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tListReq, 0);
            _os.Write(lSignChannel, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tListReq = (ZENTERIX.UserRecListReq)_is.Read<ZENTERIX.UserRecListReq>(tListReq, 0, false);
            this.lSignChannel = _is.Read(lSignChannel, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<ZENTERIX.UserRecListReq>(tListReq, "tListReq");
            _ds.Display(lSignChannel, "lSignChannel");
        }
    }

    /// <summary>
    /// Pairs a nested UserId, which starts null, with iAct, an int whose default is 1.
    /// </summary>
    public sealed class GetActAllNumReq : Wup.Jce.JceStruct
    {
        public GetActAllNumReq()
        {
        }

        private ZENTERIX.UserId _tUserId = null;

        public ZENTERIX.UserId tUserId
        {
            get
            {
                return _tUserId;
            }
            set
            {
                _tUserId = value;
            }
        }

        private int _iAct = 1;

        public int iAct
        {
            get
            {
                return _iAct;
            }
            set
            {
                _iAct = value;
            }
        }

        /// <summary>
        /// tUserId goes out at tag 0 and is null unless a caller assigned one.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tUserId, 0);
            // The default of 1, or any set value, is what reaches the wire.
            _os.Write(iAct, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tUserId = (ZENTERIX.UserId)_is.Read<ZENTERIX.UserId>(tUserId, 0, false);
            // Passing the current iAct as fallback means input without tag 1 leaves a fresh
            // instance at 1, so a receiver cannot tell an absent tag 1 from an explicit 1.
            this.iAct = _is.Read(iAct, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            // The nested user id is printed through the generic overload before iAct, matching tag
            // order.
            _ds.Display<ZENTERIX.UserId>(tUserId, "tUserId");
            _ds.Display(iAct, "iAct");
        }
    }
}
