/*
 * Describes one game session as a flat JCE struct of seventeen fields: ids for game, topic and
 * channels, the starter's uid, start and stop times, a status value, a name, several int counters
 * and type codes, and a map of GameUnitInfoV1 keyed by int. WriteTo and ReadFrom walk the fields
 * in declaration order under tags 0 to 16, and Display prints them in the same order. Every tag is
 * read as optional, with the current field value as the fallback. Adding a field means adding it
 * at the same new tag in all three methods.
 */
namespace ZENTERIX
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GameliveGameSession : JceStruct
    {
        private int _iGameId;
        private long _lTopicId;
        private long _lShortCid;
        private long _lChannelId;
        private long _lSubChannelId;
        private long _lGameStarterUid;
        /// <summary>
        /// Start and stop times are plain longs. No unit or conversion is applied here, so they
        /// pass through serialization unchanged.
        /// </summary>
        private long _lGameStartTime;
        private long _lGameStopTime;
        private int _iGameStats;
        /// <summary>
        /// Starts as string.Empty, so a fresh session holds empty text rather than null.
        /// </summary>
        private string _sGameName = string.Empty;
        private int _iStarterPlayTotal;
        private int _iStarterBreakTotal;
        private int _iStarterCredit;
        private int _iExchangeCredit;
        private int _iBetType;
        private int _iGambleGameType;

        public GameliveGameSession()
        {
        }

        public int iGameId
        {
            get
            {
                return this._iGameId;
            }
            set
            {
                this._iGameId = value;
            }
        }

        public long lTopicId
        {
            get
            {
                return this._lTopicId;
            }
            set
            {
                this._lTopicId = value;
            }
        }

        public long lShortCid
        {
            get
            {
                return this._lShortCid;
            }
            set
            {
                this._lShortCid = value;
            }
        }

        public long lChannelId
        {
            get
            {
                return this._lChannelId;
            }
            set
            {
                this._lChannelId = value;
            }
        }

        public long lSubChannelId
        {
            get
            {
                return this._lSubChannelId;
            }
            set
            {
                this._lSubChannelId = value;
            }
        }

        public long lGameStarterUid
        {
            get
            {
                return this._lGameStarterUid;
            }
            set
            {
                this._lGameStarterUid = value;
            }
        }

        public long lGameStartTime
        {
            get
            {
                return this._lGameStartTime;
            }
            set
            {
                this._lGameStartTime = value;
            }
        }

        public long lGameStopTime
        {
            get
            {
                return this._lGameStopTime;
            }
            set
            {
                this._lGameStopTime = value;
            }
        }

        public int iGameStats
        {
            get
            {
                return this._iGameStats;
            }
            set
            {
                this._iGameStats = value;
            }
        }

        public string sGameName
        {
            get
            {
                return this._sGameName;
            }
            set
            {
                this._sGameName = value;
            }
        }

        public int iStarterPlayTotal
        {
            get
            {
                return this._iStarterPlayTotal;
            }
            set
            {
                this._iStarterPlayTotal = value;
            }
        }

        public int iStarterBreakTotal
        {
            get
            {
                return this._iStarterBreakTotal;
            }
            set
            {
                this._iStarterBreakTotal = value;
            }
        }

        public int iStarterCredit
        {
            get
            {
                return this._iStarterCredit;
            }
            set
            {
                this._iStarterCredit = value;
            }
        }

        public int iExchangeCredit
        {
            get
            {
                return this._iExchangeCredit;
            }
            set
            {
                this._iExchangeCredit = value;
            }
        }

        public int iBetType
        {
            get
            {
                return this._iBetType;
            }
            set
            {
                this._iBetType = value;
            }
        }

        /// <summary>
        /// No initializer, so the map is null until assigned or read from tag 15. The int key is
        /// whatever the sender used; nothing here checks it.
        /// </summary>
        public Dictionary<int, GameUnitInfoV1> mGameUnitInfos { get; set; }

        public int iGambleGameType
        {
            get
            {
                return this._iGambleGameType;
            }
            set
            {
                this._iGambleGameType = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // Tags 0 to 14 are written as decimal literals. The last field uses 0x10, which is tag
            // 16, directly after the map at 15.
            _os.Write(this.iGameId, 0);
            _os.Write(this.lTopicId, 1);
            _os.Write(this.lShortCid, 2);
            _os.Write(this.lChannelId, 3);
            _os.Write(this.lSubChannelId, 4);
            _os.Write(this.lGameStarterUid, 5);
            _os.Write(this.lGameStartTime, 6);
            _os.Write(this.lGameStopTime, 7);
            _os.Write(this.iGameStats, 8);
            _os.Write(this.sGameName, 9, false);
            _os.Write(this.iStarterPlayTotal, 10);
            _os.Write(this.iStarterBreakTotal, 11);
            _os.Write(this.iStarterCredit, 12);
            _os.Write(this.iExchangeCredit, 13);
            _os.Write(this.iBetType, 14);
            // The cast to IDictionary makes C# pick the map overload of Write, so the dictionary
            // is serialized as a map under tag 15.
            _os.Write((IDictionary)this.mGameUnitInfos, 15);
            _os.Write(this.iGambleGameType, 0x10);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Each Read passes the current value as fallback. Reusing one instance for several
            // sessions keeps old values for any tag a newer message omits.
            this.iGameId = _is.Read(this.iGameId, 0, false);
            this.lTopicId = _is.Read(this.lTopicId, 1, false);
            this.lShortCid = _is.Read(this.lShortCid, 2, false);
            this.lChannelId = _is.Read(this.lChannelId, 3, false);
            this.lSubChannelId = _is.Read(this.lSubChannelId, 4, false);
            this.lGameStarterUid = _is.Read(this.lGameStarterUid, 5, false);
            this.lGameStartTime = _is.Read(this.lGameStartTime, 6, false);
            this.lGameStopTime = _is.Read(this.lGameStopTime, 7, false);
            this.iGameStats = _is.Read(this.iGameStats, 8, false);
            this.sGameName = _is.Read(this.sGameName, 9, false);
            this.iStarterPlayTotal = _is.Read(this.iStarterPlayTotal, 10, false);
            this.iStarterBreakTotal = _is.Read(this.iStarterBreakTotal, 11, false);
            this.iStarterCredit = _is.Read(this.iStarterCredit, 12, false);
            this.iExchangeCredit = _is.Read(this.iExchangeCredit, 13, false);
            this.iBetType = _is.Read(this.iBetType, 14, false);
            // Reads the map back from tag 15. When the tag is absent, the current dictionary,
            // possibly null, is kept.
            this.mGameUnitInfos = (Dictionary<int, GameUnitInfoV1>)_is.Read<Dictionary<int, GameUnitInfoV1>>(this.mGameUnitInfos, 15, false);
            // 0x10 here must equal the tag in WriteTo (16), or the last field will not round-trip.
            this.iGambleGameType = _is.Read(this.iGambleGameType, 0x10, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer displayer = new JceDisplayer(_os, _level);
            displayer.Display(this.iGameId, "iGameId");
            displayer.Display(this.lTopicId, "lTopicId");
            displayer.Display(this.lShortCid, "lShortCid");
            displayer.Display(this.lChannelId, "lChannelId");
            displayer.Display(this.lSubChannelId, "lSubChannelId");
            displayer.Display(this.lGameStarterUid, "lGameStarterUid");
            displayer.Display(this.lGameStartTime, "lGameStartTime");
            displayer.Display(this.lGameStopTime, "lGameStopTime");
            displayer.Display(this.iGameStats, "iGameStats");
            displayer.Display(this.sGameName, "sGameName");
            displayer.Display(this.iStarterPlayTotal, "iStarterPlayTotal");
            displayer.Display(this.iStarterBreakTotal, "iStarterBreakTotal");
            displayer.Display(this.iStarterCredit, "iStarterCredit");
            displayer.Display(this.iExchangeCredit, "iExchangeCredit");
            displayer.Display(this.iBetType, "iBetType");
            // The generic form takes the key and value types so the map is printed entry by entry
            // under its name.
            displayer.Display<int, GameUnitInfoV1>(this.mGameUnitInfos, "mGameUnitInfos");
            displayer.Display(this.iGambleGameType, "iGambleGameType");
        }
    }
}
