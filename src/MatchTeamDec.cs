/*
 * Describes one team in a match as a JCE struct, with members at tags 0 through 6. The members are
 * a team id and a match id as longs, a name, an avatar, a score, an index and a web widget string.
 * WriteTo, ReadFrom and Display all use that order. Instances are carried in
 * MatchScheduleVideoInfo.tMatchTeamInfo.
 */
namespace ZENTERIX
{
    using Wup.Jce;
    using System.Text;

    public sealed class MatchTeamDec : JceStruct
    {
        public MatchTeamDec()
        {
        }

        private long _lTeamId;

        public long lTeamId
        {
            get
            {
                return _lTeamId;
            }

            set
            {
                _lTeamId = value;
            }
        }

        /// <summary>
        /// lMatchId repeats the match id of the enclosing MatchScheduleVideoInfo; no code here
        /// checks that the two agree.
        /// </summary>
        private long _lMatchId;

        public long lMatchId
        {
            get
            {
                return _lMatchId;
            }

            set
            {
                _lMatchId = value;
            }
        }

        private string _sTeamName = string.Empty;

        public string sTeamName
        {
            get
            {
                return _sTeamName;
            }

            set
            {
                _sTeamName = value;
            }
        }

        private string _sTeamAvatar = string.Empty;

        public string sTeamAvatar
        {
            get
            {
                return _sTeamAvatar;
            }

            set
            {
                _sTeamAvatar = value;
            }
        }

        /// <summary>
        /// iScore is a plain int, so a new instance reports a score of zero.
        /// </summary>
        private int _iScore;

        public int iScore
        {
            get
            {
                return _iScore;
            }

            set
            {
                _iScore = value;
            }
        }

        /// <summary>
        /// Display prints the literal label "iIdex". Renaming this property would leave that label
        /// unchanged unless the string is edited too.
        /// </summary>
        private int _iIdex;

        public int iIdex
        {
            get
            {
                return _iIdex;
            }

            set
            {
                _iIdex = value;
            }
        }

        private string _sTeamWebWidget = string.Empty;

        public string sTeamWebWidget
        {
            get
            {
                return _sTeamWebWidget;
            }

            set
            {
                _sTeamWebWidget = value;
            }
        }


        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lTeamId, 0);
            _os.Write(lMatchId, 1);
            _os.Write(sTeamName, 2, false);
            _os.Write(sTeamAvatar, 3, false);
            // Score and index use tags 4 and 5. ReadFrom matches each field by the tag passed, not
            // by line order.
            _os.Write(iScore, 4);
            _os.Write(iIdex, 5);
            _os.Write(sTeamWebWidget, 6, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.lTeamId = _is.Read(this.lTeamId, 0, false);
            this.lMatchId = _is.Read(this.lMatchId, 1, false);
            this.sTeamName = _is.Read(this.sTeamName, 2, false);
            this.sTeamAvatar = _is.Read(this.sTeamAvatar, 3, false);
            this.iScore = _is.Read(this.iScore, 4, false);
            this.iIdex = _is.Read(this.iIdex, 5, false);
            this.sTeamWebWidget = _is.Read(this.sTeamWebWidget, 6, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lTeamId, "lTeamId");
            _ds.Display(this.lMatchId, "lMatchId");
            _ds.Display(this.sTeamName, "sTeamName");
            _ds.Display(this.sTeamAvatar, "sTeamAvatar");
            _ds.Display(this.iScore, "iScore");
            _ds.Display(this.iIdex, "iIdex");
            _ds.Display(this.sTeamWebWidget, "sTeamWebWidget");
        }
    }
}
