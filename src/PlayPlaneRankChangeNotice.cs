/*
 * Packs a notice into the Jce stream: a win-side int and nickname, a lose-side int and nickname,
 * and an int rank. WriteTo tags the five fields 0 to 4, alternating int and string. ReadFrom reads
 * them back by the same tags, and Display lists them by name.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX {
    public sealed class PlayPlaneRankChangeNotice : JceStruct {

        public PlayPlaneRankChangeNotice() {
        }

        private int _iWinShortChannel = (int)0;
        public int iWinShortChannel {
            get {
                return _iWinShortChannel;
            }
            set {
                _iWinShortChannel = value;
            }
        }

        private string _sWinNick = "";
        public string sWinNick {
            get {
                return _sWinNick;
            }
            set {
                _sWinNick = value;
            }
        }

        /// <summary>
        /// iLoseShortChannel and sLoseNick mirror the win-side pair, taking tags 2 and 3.
        /// </summary>
        private int _iLoseShortChannel = (int)0;
        public int iLoseShortChannel {
            get {
                return _iLoseShortChannel;
            }
            set {
                _iLoseShortChannel = value;
            }
        }

        private string _sLoseNick = "";
        public string sLoseNick {
            get {
                return _sLoseNick;
            }
            set {
                _sLoseNick = value;
            }
        }

        private int _iRank = (int)0;
        public int iRank {
            get {
                return _iRank;
            }
            set {
                _iRank = value;
            }
        }

        /// <summary>
        /// The tag numbers tie a written value to its field on reading. Renumbering or reusing a
        /// tag breaks exchange with data written under the old numbers.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) {
            _os.Write(this.iWinShortChannel, 0);
            _os.Write(this.sWinNick, 1, false);
            _os.Write(this.iLoseShortChannel, 2);
            _os.Write(this.sLoseNick, 3, false);
            _os.Write(this.iRank, 4);
        }

        /// <summary>
        /// When a tag is absent, each string field keeps its empty-string default and each int
        /// keeps zero on a fresh instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) {
            this.iWinShortChannel = (int)_is.Read(this.iWinShortChannel, 0, false);
            this.sWinNick = (string)_is.Read(this.sWinNick, 1, false);
            this.iLoseShortChannel = (int)_is.Read(this.iLoseShortChannel, 2, false);
            this.sLoseNick = (string)_is.Read(this.sLoseNick, 3, false);
            this.iRank = (int)_is.Read(this.iRank, 4, false);
        }

        public override void Display(StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iWinShortChannel, "iWinShortChannel");
            _ds.Display(this.sWinNick, "sWinNick");
            _ds.Display(this.iLoseShortChannel, "iLoseShortChannel");
            _ds.Display(this.sLoseNick, "sLoseNick");
            _ds.Display(this.iRank, "iRank");
        }
    }
}
