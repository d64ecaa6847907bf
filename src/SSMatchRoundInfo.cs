/*
 * Describes one entry of the vRound list in SSMatchInfo, and itself nests two lists:
 * SSMatchTeamInfo items under tag 5 and SSMatchPresenterInfo items under tag 9. WriteTo sends ten
 * values under tags 0 to 9 in order, ReadFrom reads the same tags back, and Display prints them by
 * name, using the generic overload for the two lists. Scalar backing fields start at zero, false
 * or empty string, while the two list properties start as null.
 */
namespace ZENTERIX
{

    public sealed class SSMatchRoundInfo : Wup.Jce.JceStruct
    {
        private int _iRoundId = 0;
        private int _iMatchId = 0;
        private string _sRoundTitle = string.Empty;
        private int _iStartTime = 0;
        private int _iEndTime = 0;
        /// <summary>
        /// Declared as a plain int, so it is written and read as an integer under tag 6 rather than
        /// as an enum type.
        /// </summary>
        private int _eLiveState = 0;
        /// <summary>
        /// Written with the bool overload under tag 7, so changing its type would alter what a peer
        /// finds under that tag.
        /// </summary>
        private bool _bSubscribed = false;
        private long _lEventId = 0L;
        public int iRoundId
        {
            get
            {
                return this._iRoundId;
            }
            set
            {
                this._iRoundId = value;
            }
        }
        public int iMatchId
        {
            get
            {
                return this._iMatchId;
            }
            set
            {
                this._iMatchId = value;
            }
        }
        public string sRoundTitle
        {
            get
            {
                return this._sRoundTitle;
            }
            set
            {
                this._sRoundTitle = value;
            }
        }
        public int iStartTime
        {
            get
            {
                return this._iStartTime;
            }
            set
            {
                this._iStartTime = value;
            }
        }
        public int iEndTime
        {
            get
            {
                return this._iEndTime;
            }
            set
            {
                this._iEndTime = value;
            }
        }
        /// <summary>
        /// No initializer, so this list is null until assigned or filled by ReadFrom.
        /// </summary>
        public System.Collections.Generic.List<SSMatchTeamInfo> vTeam
        {
            get;
            set;
        }
        public int eLiveState
        {
            get
            {
                return this._eLiveState;
            }
            set
            {
                this._eLiveState = value;
            }
        }
        public bool bSubscribed
        {
            get
            {
                return this._bSubscribed;
            }
            set
            {
                this._bSubscribed = value;
            }
        }
        public long lEventId
        {
            get
            {
                return this._lEventId;
            }
            set
            {
                this._lEventId = value;
            }
        }
        /// <summary>
        /// Also null by default; it takes the highest tag, 9, after the scalar values at tags 6 to
        /// 8.
        /// </summary>
        public System.Collections.Generic.List<SSMatchPresenterInfo> vPresenter
        {
            get;
            set;
        }
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.iRoundId, 0);
            _os.Write(this.iMatchId, 1);
            _os.Write(this.sRoundTitle, 2, false);
            _os.Write(this.iStartTime, 3);
            _os.Write(this.iEndTime, 4);
            // Casting the list to object selects the general value overload of Write; the same
            // cast is used for vPresenter at tag 9.
            _os.Write((object)this.vTeam, 5);
            _os.Write(this.eLiveState, 6);
            _os.Write(this.bSubscribed, 7);
            _os.Write(this.lEventId, 8);
            _os.Write((object)this.vPresenter, 9);
        }
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.iRoundId = _is.Read(this.iRoundId, 0, false);
            this.iMatchId = _is.Read(this.iMatchId, 1, false);
            this.sRoundTitle = _is.Read(this.sRoundTitle, 2, false);
            this.iStartTime = _is.Read(this.iStartTime, 3, false);
            this.iEndTime = _is.Read(this.iEndTime, 4, false);
            // The current list is passed as the default and the result cast back, so on a fresh
            // instance a stream without tag 5 leaves vTeam null.
            this.vTeam = (System.Collections.Generic.List<SSMatchTeamInfo>)_is.Read<System.Collections.Generic.List<SSMatchTeamInfo>>(this.vTeam, 5, false);
            this.eLiveState = _is.Read(this.eLiveState, 6, false);
            this.bSubscribed = _is.Read(this.bSubscribed, 7, false);
            this.lEventId = _is.Read(this.lEventId, 8, false);
            this.vPresenter = (System.Collections.Generic.List<SSMatchPresenterInfo>)_is.Read<System.Collections.Generic.List<SSMatchPresenterInfo>>(this.vPresenter, 9, false);
        }
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.iRoundId, "iRoundId");
            _ds.Display(this.iMatchId, "iMatchId");
            _ds.Display(this.sRoundTitle, "sRoundTitle");
            _ds.Display(this.iStartTime, "iStartTime");
            _ds.Display(this.iEndTime, "iEndTime");
            _ds.Display<SSMatchTeamInfo>(this.vTeam, "vTeam");
            _ds.Display(this.eLiveState, "eLiveState");
            _ds.Display(this.bSubscribed, "bSubscribed");
            _ds.Display(this.lEventId, "lEventId");
            _ds.Display<SSMatchPresenterInfo>(this.vPresenter, "vPresenter");
        }
    }
}
