/*
 * Describes one game round as a JCE struct: who started it and when, its state, its units, the
 * starter's game counts and credit, and its bet timing. WriteTo sends the fourteen fields under
 * tags 0 to 13, ReadFrom restores them from the same tags, and Display prints them by name. All
 * three methods must keep the same tag for each field. The scalar and string fields have defaults,
 * while vGameUnitInfo starts null until it is assigned or read.
 */
using Wup.Jce;

namespace ZENTERIX {

    /// <summary>
    /// GameNoticeInfo
    /// </summary>
    public sealed class GameNoticeInfo : JceStruct
    {
        public GameNoticeInfo ()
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
        private int _iGameId;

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
        private int _iGameStats;

        /// <summary>
        /// Held as a 64-bit long, so WriteTo and ReadFrom use the long overloads for tag 2.
        /// </summary>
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
        private long _lGameStarterUid;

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
        private string _sGameName = string.Empty;

        /// <summary>
        /// Also a 64-bit long, written and read at tag 4.
        /// </summary>
        public long lGameStarttime
        {
            get
            {
                return this._lGameStarttime;
            }

            set
            {
                this._lGameStarttime = value;
            }
        }
        private long _lGameStarttime;

        public string sGameDescription
        {
            get
            {
                return this._sGameDescription;
            }

            set
            {
                this._sGameDescription = value;
            }
        }
        private string _sGameDescription = string.Empty;

        /// <summary>
        /// A list of GameUnitInfoV1 entries with no initializer, so it is null on a new instance
        /// and is written whole as one value at tag 6.
        /// </summary>
        public System.Collections.Generic.List<GameUnitInfoV1> vGameUnitInfo
        {
            get;
            set;
        }

        public int iStarterTotalGames
        {
            get
            {
                return this._iStarterTotalGames;
            }

            set
            {
                this._iStarterTotalGames = value;
            }
        }
        private int _iStarterTotalGames;

        public int iStarterUncloseGames
        {
            get
            {
                return this._iStarterUncloseGames;
            }

            set
            {
                this._iStarterUncloseGames = value;
            }
        }
        private int _iStarterUncloseGames;

        public int iStarterCreditValue
        {
            get
            {
                return this._iStarterCreditValue;
            }

            set
            {
                this._iStarterCreditValue = value;
            }
        }
        private int _iStarterCreditValue;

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
        private int _iExchangeCredit;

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
        private int _iBetType;

        /// <summary>
        /// Declared int despite its l prefix, so tag 12 goes through the int overloads. This
        /// differs from lGameStarterUid and lGameStarttime, which use the long overloads, and any
        /// value assigned here must fit in 32 bits.
        /// </summary>
        public int lGameBetOffTime
        {
            get
            {
                return this._lGameBetOffTime;
            }

            set
            {
                this._lGameBetOffTime = value;
            }
        }
        private int _lGameBetOffTime;

        public int iGameBetOffRetTime
        {
            get
            {
                return this._iGameBetOffRetTime;
            }

            set
            {
                this._iGameBetOffRetTime = value;
            }
        }
        private int _iGameBetOffRetTime;

        /// <summary>
        /// Writes tags 0 to 13 in order. Each tag must match the one ReadFrom uses for the same
        /// field, or the value lands in the wrong field on the other side.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this._iGameId, 0);
            _os.Write(this._iGameStats, 1);
            _os.Write(this._lGameStarterUid, 2);
            _os.Write(this._sGameName, 3, false);
            _os.Write(this._lGameStarttime, 4);
            _os.Write(this._sGameDescription, 5, false);
            _os.Write(this.vGameUnitInfo, 6);
            _os.Write(this._iStarterTotalGames, 7);
            _os.Write(this._iStarterUncloseGames, 8);
            _os.Write(this._iStarterCreditValue, 9);
            _os.Write(this._iExchangeCredit, 10);
            _os.Write(this._iBetType, 11);
            _os.Write(this._lGameBetOffTime, 12);
            _os.Write(this._iGameBetOffRetTime, 13);
        }

        /// <summary>
        /// Reads each tag as optional, with the current value as the default. A notice that omits,
        /// say, tags 12 and 13 therefore keeps whatever bet timing values this instance already
        /// held.
        /// </summary>
        public override void ReadFrom( JceInputStream _is)
        {
            this._iGameId = _is.Read(this._iGameId, 0, false);
            this._iGameStats = _is.Read(this._iGameStats, 1, false);
            this._lGameStarterUid = _is.Read(this._lGameStarterUid, 2, false);
            this._sGameName = _is.Read(this._sGameName, 3, false);
            this._lGameStarttime = _is.Read(this._lGameStarttime, 4, false);
            this._sGameDescription = _is.Read(this._sGameDescription, 5, false);
            // Cast back to the list type after the read. The current list, which may be null, is
            // passed in as the default.
            this.vGameUnitInfo = (System.Collections.Generic.List<GameUnitInfoV1>) _is.Read(this.vGameUnitInfo, 6, false);
            this._iStarterTotalGames = _is.Read(this._iStarterTotalGames, 7, false);
            this._iStarterUncloseGames = _is.Read(this._iStarterUncloseGames, 8, false);
            this._iStarterCreditValue = _is.Read(this._iStarterCreditValue, 9, false);
            this._iExchangeCredit = _is.Read(this._iExchangeCredit, 10, false);
            this._iBetType = _is.Read(this._iBetType, 11, false);
            this._lGameBetOffTime = _is.Read(this._lGameBetOffTime, 12, false);
            this._iGameBetOffRetTime = _is.Read(this._iGameBetOffRetTime, 13, false);
        }

        /// <summary>
        /// Prints the fields by property name into the builder at depth _level, in tag order.
        /// </summary>
        override public void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this._iGameId, "iGameId");
            _ds.Display(this._iGameStats, "iGameStats");
            _ds.Display(this._lGameStarterUid, "lGameStarterUid");
            _ds.Display(this._sGameName, "sGameName");
            _ds.Display(this._lGameStarttime, "lGameStarttime");
            _ds.Display(this._sGameDescription, "sGameDescription");
            _ds.Display(this.vGameUnitInfo, "vGameUnitInfo");
            _ds.Display(this._iStarterTotalGames, "iStarterTotalGames");
            _ds.Display(this._iStarterUncloseGames, "iStarterUncloseGames");
            _ds.Display(this._iStarterCreditValue, "iStarterCreditValue");
            _ds.Display(this._iExchangeCredit, "iExchangeCredit");
            _ds.Display(this._iBetType, "iBetType");
            _ds.Display(this._lGameBetOffTime, "lGameBetOffTime");
            _ds.Display(this._iGameBetOffRetTime, "iGameBetOffRetTime");
        }
    }
}
