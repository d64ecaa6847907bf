/*
 * Describes one player and serializes the record with Jce under tags 0 to 6: a long id; ints for
 * position, bankroll, total games and win count; and strings for nickname and logo URL. ReadFrom
 * mirrors WriteTo tag for tag, and Display prints the same seven fields in the same order. The
 * same seven fields sit under the same tags at the start of PlayerDetailInfo, which adds more from
 * tag 7 on.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX {
    public sealed class PlayerBaseInfo : JceStruct {

        public PlayerBaseInfo() {
        }

        private long _lUid = (long)0;
        public long lUid {
            get {
                return _lUid;
            }
            set {
                _lUid = value;
            }
        }

        private int _iPosition = (int)0;
        public int iPosition {
            get {
                return _iPosition;
            }
            set {
                _iPosition = value;
            }
        }

        /// <summary>
        /// A plain int with no range check; any value, negative included, is written and read as
        /// is.
        /// </summary>
        private int _iBankroll = (int)0;
        public int iBankroll {
            get {
                return _iBankroll;
            }
            set {
                _iBankroll = value;
            }
        }

        private int _iTotalGames = (int)0;
        public int iTotalGames {
            get {
                return _iTotalGames;
            }
            set {
                _iTotalGames = value;
            }
        }

        /// <summary>
        /// Nothing here ties iWinGames to iTotalGames, so a win count above the total passes
        /// through unchanged.
        /// </summary>
        private int _iWinGames = (int)0;
        public int iWinGames {
            get {
                return _iWinGames;
            }
            set {
                _iWinGames = value;
            }
        }

        private string _sNickname = "";
        public string sNickname {
            get {
                return _sNickname;
            }
            set {
                _sNickname = value;
            }
        }

        private string _sLogoURL = "";
        public string sLogoURL {
            get {
                return _sLogoURL;
            }
            set {
                _sLogoURL = value;
            }
        }

        /// <summary>
        /// The ints come first at tags 0 to 4 and the two strings follow at 5 and 6. A reader keyed
        /// to these numbers depends on them staying fixed.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) {
            _os.Write(this.lUid, 0);
            _os.Write(this.iPosition, 1);
            _os.Write(this.iBankroll, 2);
            _os.Write(this.iTotalGames, 3);
            _os.Write(this.iWinGames, 4);
            _os.Write(this.sNickname, 5, false);
            _os.Write(this.sLogoURL, 6, false);
        }

        /// <summary>
        /// On a fresh instance, a stream lacking a tag leaves that field at its zero or
        /// empty-string default.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) {
            this.lUid = (long)_is.Read(this.lUid, 0, false);
            this.iPosition = (int)_is.Read(this.iPosition, 1, false);
            this.iBankroll = (int)_is.Read(this.iBankroll, 2, false);
            this.iTotalGames = (int)_is.Read(this.iTotalGames, 3, false);
            this.iWinGames = (int)_is.Read(this.iWinGames, 4, false);
            this.sNickname = (string)_is.Read(this.sNickname, 5, false);
            this.sLogoURL = (string)_is.Read(this.sLogoURL, 6, false);
        }

        public override void Display(StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.iPosition, "iPosition");
            _ds.Display(this.iBankroll, "iBankroll");
            _ds.Display(this.iTotalGames, "iTotalGames");
            _ds.Display(this.iWinGames, "iWinGames");
            _ds.Display(this.sNickname, "sNickname");
            _ds.Display(this.sLogoURL, "sLogoURL");
        }
    }
}
