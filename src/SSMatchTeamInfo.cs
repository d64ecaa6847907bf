/*
 * Holds an integer id, two strings and an integer score, serialized with Jce under tags 0 to 3 and
 * listed by name in Display. Instances appear in the vTeam list of SSMatchRoundInfo, so changing
 * these tags also changes what that record sends and expects.
 */
namespace ZENTERIX
{

    public sealed class SSMatchTeamInfo : Wup.Jce.JceStruct
    {
        private int _iTeamId = 0;
        private string _sTeamName = string.Empty;
        private string _sTeamUrl = string.Empty;
        private int _iScore = 0;
        public int iTeamId
        {
            get
            {
                return this._iTeamId;
            }
            set
            {
                this._iTeamId = value;
            }
        }
        public string sTeamName
        {
            get
            {
                return this._sTeamName;
            }
            set
            {
                this._sTeamName = value;
            }
        }
        public string sTeamUrl
        {
            get
            {
                return this._sTeamUrl;
            }
            set
            {
                this._sTeamUrl = value;
            }
        }
        public int iScore
        {
            get
            {
                return this._iScore;
            }
            set
            {
                this._iScore = value;
            }
        }
        /// <summary>
        /// Integers at tags 0 and 3 bracket the two strings at tags 1 and 2; ReadFrom reads the
        /// same numbers in the same order.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.iTeamId, 0);
            _os.Write(this.sTeamName, 1, false);
            _os.Write(this.sTeamUrl, 2, false);
            _os.Write(this.iScore, 3);
        }
        /// <summary>
        /// With each read not required, a stream that omits tag 3 leaves iScore at its current
        /// value, zero on a new instance.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.iTeamId = _is.Read(this.iTeamId, 0, false);
            this.sTeamName = _is.Read(this.sTeamName, 1, false);
            this.sTeamUrl = _is.Read(this.sTeamUrl, 2, false);
            this.iScore = _is.Read(this.iScore, 3, false);
        }
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.iTeamId, "iTeamId");
            _ds.Display(this.sTeamName, "sTeamName");
            _ds.Display(this.sTeamUrl, "sTeamUrl");
            _ds.Display(this.iScore, "iScore");
        }
    }
}
