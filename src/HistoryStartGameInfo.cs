/*
 * Record returned when loading past PK matches. It holds the game id and name, an end flag, a
 * stage status, winner and loser ids and names, start and stop times, a bean type and three long
 * amount fields. These fourteen fields map to Jce tags 0 through 13, and WriteTo, ReadFrom and
 * Display each visit them in that order. All reads are optional, so a sender that stops before the
 * later tags still decodes, with the rest left at zero or empty.
 */
namespace ZENTERIX
{
    using System.Text;

    /// <summary>
    /// 加载历史PK返回的结构
    ///<summary>
    public sealed class HistoryStartGameInfo : Wup.Jce.JceStruct
    {
        public HistoryStartGameInfo()
        {
        }

        private int _iGameId = (int)0;

        /// <summary>
        /// 主题id
        /// </summary>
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

        private string _sGameName = string.Empty;

        /// <summary>
        /// 主题名
        /// </summary>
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

        /// <summary>
        /// 0 until set or read. The comment defines 1 as ended and gives no other values.
        /// </summary>
        private int _iBreakFlag = (int)0;

        /// <summary>
        /// PK结束标志(1==已结束)
        /// </summary>
        public int iBreakFlag
        {
            get
            {
                return this._iBreakFlag;
            }
            set
            {
                this._iBreakFlag = value;
            }
        }

        /// <summary>
        /// Plain int status with default 0, written under tag 3 directly after the end flag.
        /// </summary>
        private int _iTDStatus = (int)0;

        /// <summary>
        /// 是否进入孤注一掷阶段状态
        /// </summary>
        public int iTDStatus
        {
            get
            {
                return this._iTDStatus;
            }
            set
            {
                this._iTDStatus = value;
            }
        }

        /// <summary>
        /// Winner and loser ids are ints under tags 4 and 5, and their names follow under tags 6
        /// and 7. An id and its matching name therefore travel under different tags and are set
        /// independently.
        /// </summary>
        private int _iWinnerGameUnitId = (int)0;

        /// <summary>
        /// 胜利方ID
        /// </summary>
        public int iWinnerGameUnitId
        {
            get
            {
                return this._iWinnerGameUnitId;
            }
            set
            {
                this._iWinnerGameUnitId = value;
            }
        }

        private int _iLoserGameUnitId = (int)0;

        /// <summary>
        /// 失败方ID
        /// </summary>
        public int iLoserGameUnitId
        {
            get
            {
                return this._iLoserGameUnitId;
            }
            set
            {
                this._iLoserGameUnitId = value;
            }
        }

        private string _sWinnerGameUnitName = string.Empty;

        /// <summary>
        /// 胜利方名
        /// </summary>
        public string sWinnerGameUnitName
        {
            get
            {
                return this._sWinnerGameUnitName;
            }
            set
            {
                this._sWinnerGameUnitName = value;
            }
        }

        private string _sLoserGameUnitName = string.Empty;

        /// <summary>
        /// 失败方名
        /// </summary>
        public string sLoserGameUnitName
        {
            get
            {
                return this._sLoserGameUnitName;
            }
            set
            {
                this._sLoserGameUnitName = value;
            }
        }

        /// <summary>
        /// Start and stop times are longs under tags 8 and 9. The code applies no unit, range or
        /// ordering check between them.
        /// </summary>
        private long _lGameStartTime = (long)0;

        /// <summary>
        /// PK开始时间
        /// </summary>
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

        private long _lGameStopTime = (long)0;

        /// <summary>
        /// PK结束时间
        /// </summary>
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

        /// <summary>
        /// Bean type under tag 10 precedes the three long amount fields under tags 11 to 13.
        /// </summary>
        private int _iBeanType = (int)0;

        /// <summary>
        /// PK的专属娃娃类型
        /// </summary>
        public int iBeanType
        {
            get
            {
                return this._iBeanType;
            }
            set
            {
                this._iBeanType = value;
            }
        }

        private long _lTotalTDAmount = (long)0;

        /// <summary>
        /// pk累计娃娃金额
        /// </summary>
        public long lTotalTDAmount
        {
            get
            {
                return this._lTotalTDAmount;
            }
            set
            {
                this._lTotalTDAmount = value;
            }
        }

        private long _lGameTDTime = (long)0;

        /// <summary>
        /// pk本场娃娃金额
        /// </summary>
        public long lGameTDTime
        {
            get
            {
                return this._lGameTDTime;
            }
            set
            {
                this._lGameTDTime = value;
            }
        }

        private long _lGetbackAmount = (long)0;

        /// <summary>
        /// 娃娃奖池返回金额
        /// </summary>
        public long lGetbackAmount
        {
            get
            {
                return this._lGetbackAmount;
            }
            set
            {
                this._lGetbackAmount = value;
            }
        }

        /// <summary>
        /// Ints and longs use the two-argument Write, and the two strings use the three-argument
        /// one. Each tag here must match its counterpart in ReadFrom one for one, or values swap
        /// fields on decode.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.iGameId, 0);
            _os.Write(this.sGameName, 1, false);
            _os.Write(this.iBreakFlag, 2);
            _os.Write(this.iTDStatus, 3);
            _os.Write(this.iWinnerGameUnitId, 4);
            _os.Write(this.iLoserGameUnitId, 5);
            _os.Write(this.sWinnerGameUnitName, 6, false);
            _os.Write(this.sLoserGameUnitName, 7, false);
            _os.Write(this.lGameStartTime, 8);
            _os.Write(this.lGameStopTime, 9);
            _os.Write(this.iBeanType, 10);
            _os.Write(this.lTotalTDAmount, 11);
            _os.Write(this.lGameTDTime, 12);
            _os.Write(this.lGetbackAmount, 13);
        }

        /// <summary>
        /// Each Read gets the field's current value as its fallback. Reading into a reused instance
        /// therefore keeps old values for any tag the stream lacks, while a fresh instance gets
        /// zeros and empty strings.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.iGameId = _is.Read(this.iGameId, 0, false);
            this.sGameName = _is.Read(this.sGameName, 1, false);
            this.iBreakFlag = _is.Read(this.iBreakFlag, 2, false);
            this.iTDStatus = _is.Read(this.iTDStatus, 3, false);
            this.iWinnerGameUnitId = _is.Read(this.iWinnerGameUnitId, 4, false);
            this.iLoserGameUnitId = _is.Read(this.iLoserGameUnitId, 5, false);
            this.sWinnerGameUnitName = _is.Read(this.sWinnerGameUnitName, 6, false);
            this.sLoserGameUnitName = _is.Read(this.sLoserGameUnitName, 7, false);
            this.lGameStartTime = _is.Read(this.lGameStartTime, 8, false);
            this.lGameStopTime = _is.Read(this.lGameStopTime, 9, false);
            this.iBeanType = _is.Read(this.iBeanType, 10, false);
            this.lTotalTDAmount = _is.Read(this.lTotalTDAmount, 11, false);
            this.lGameTDTime = _is.Read(this.lGameTDTime, 12, false);
            this.lGetbackAmount = _is.Read(this.lGetbackAmount, 13, false);
        }

        /// <summary>
        /// Dumps all fourteen fields under their property names in tag order at indent level
        /// _level.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.iGameId, "iGameId");
            _ds.Display(this.sGameName, "sGameName");
            _ds.Display(this.iBreakFlag, "iBreakFlag");
            _ds.Display(this.iTDStatus, "iTDStatus");
            _ds.Display(this.iWinnerGameUnitId, "iWinnerGameUnitId");
            _ds.Display(this.iLoserGameUnitId, "iLoserGameUnitId");
            _ds.Display(this.sWinnerGameUnitName, "sWinnerGameUnitName");
            _ds.Display(this.sLoserGameUnitName, "sLoserGameUnitName");
            _ds.Display(this.lGameStartTime, "lGameStartTime");
            _ds.Display(this.lGameStopTime, "lGameStopTime");
            _ds.Display(this.iBeanType, "iBeanType");
            _ds.Display(this.lTotalTDAmount, "lTotalTDAmount");
            _ds.Display(this.lGameTDTime, "lGameTDTime");
            _ds.Display(this.lGetbackAmount, "lGetbackAmount");
        }
    }
}
