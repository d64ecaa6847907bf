/*
 * Packs a notice about a round and converts it to and from JCE tagged binary form. It holds a user
 * id, a channel, a subchannel, a status, part counters, a score text, a rank text, a list of
 * CharadesRank rows and a rest time. The tags run 0 to 9 in the order lUid, lChannelId,
 * lSubchannel, iStatus, iPart, iPartsPerRound, sScoreDesc, sRankDesc, vCharadesRank, iRestTime,
 * which differs from the field order. ReadFrom, WriteTo and Display all follow the tag order.
 */
namespace ZENTERIX
{
    public sealed class CharadesRankNotice : Wup.Jce.JceStruct
    {
        private long _lChannelId;
        private long _lSubchannel;
        private long _lUid;
        private int _iStatus;
        private int _iPart;
        private int _iPartsPerRound;
        /// <summary>
        /// Declared here with the other ints, but serialized last, at tag 9, after the list.
        /// </summary>
        private int _iRestTime;
        /// <summary>
        /// Both description strings start empty, and in the serialized form sScoreDesc (tag 6)
        /// comes before sRankDesc (tag 7).
        /// </summary>
        private string _sRankDesc = string.Empty;
        private string _sScoreDesc = string.Empty;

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

        public long lSubchannel
        {
            get
            {
                return this._lSubchannel;
            }
            set
            {
                this._lSubchannel = value;
            }
        }

        public long lUid
        {
            get
            {
                return this._lUid;
            }
            set
            {
                this._lUid = value;
            }
        }

        public int iStatus
        {
            get
            {
                return this._iStatus;
            }
            set
            {
                this._iStatus = value;
            }
        }

        public int iPart
        {
            get
            {
                return this._iPart;
            }
            set
            {
                this._iPart = value;
            }
        }

        public int iPartsPerRound
        {
            get
            {
                return this._iPartsPerRound;
            }
            set
            {
                this._iPartsPerRound = value;
            }
        }

        public string sRankDesc
        {
            get
            {
                return this._sRankDesc;
            }
            set
            {
                this._sRankDesc = value;
            }
        }

        public string sScoreDesc
        {
            get
            {
                return this._sScoreDesc;
            }
            set
            {
                this._sScoreDesc = value;
            }
        }

        /// <summary>
        /// Has no initializer, so the list stays null until it is set or read from tag 8.
        /// </summary>
        public System.Collections.Generic.List<CharadesRank> vCharadesRank { get; set; }

        public int iRestTime
        {
            get
            {
                return this._iRestTime;
            }
            set
            {
                this._iRestTime = value;
            }
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer displayer = new Wup.Jce.JceDisplayer(_os, _level);
            displayer.Display(this.lUid, "lUid");
            displayer.Display(this.lChannelId, "lChannelId");
            displayer.Display(this.lSubchannel, "lSubchannel");
            displayer.Display(this.iStatus, "iStatus");
            displayer.Display(this.iPart, "iPart");
            displayer.Display(this.iPartsPerRound, "iPartsPerRound");
            displayer.Display(this.sScoreDesc, "sScoreDesc");
            displayer.Display(this.sRankDesc, "sRankDesc");
            displayer.Display<CharadesRank>(this.vCharadesRank, "vCharadesRank");
            displayer.Display(this.iRestTime, "iRestTime");
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // lUid is tag 0 even though lChannelId is declared first. Reads go strictly by
            // ascending tag, matching WriteTo.
            this.lUid = _is.Read(this.lUid, 0, false);
            this.lChannelId = _is.Read(this.lChannelId, 1, false);
            this.lSubchannel = _is.Read(this.lSubchannel, 2, false);
            this.iStatus = _is.Read(this.iStatus, 3, false);
            this.iPart = _is.Read(this.iPart, 4, false);
            this.iPartsPerRound = _is.Read(this.iPartsPerRound, 5, false);
            this.sScoreDesc = _is.Read(this.sScoreDesc, 6, false);
            this.sRankDesc = _is.Read(this.sRankDesc, 7, false);
            this.vCharadesRank = (System.Collections.Generic.List<CharadesRank>)_is.Read<System.Collections.Generic.List<CharadesRank>>(this.vCharadesRank, 8, false);
            this.iRestTime = _is.Read(this.iRestTime, 9, false);
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.lUid, 0);
            _os.Write(this.lChannelId, 1);
            _os.Write(this.lSubchannel, 2);
            _os.Write(this.iStatus, 3);
            _os.Write(this.iPart, 4);
            _os.Write(this.iPartsPerRound, 5);
            _os.Write(this.sScoreDesc, 6, false);
            _os.Write(this.sRankDesc, 7, false);
            // The object cast selects the object overload of Write for the row list at tag 8.
            _os.Write((object)this.vCharadesRank, 8);
            _os.Write(this.iRestTime, 9);
        }
    }
}
