/*
 * Describes one seated player when a game starts: id, bankroll, win and total game counts, status,
 * seat position, display name and avatar address. WriteTo and ReadFrom map the eight fields to Jce
 * tags 0 to 7 in declaration order, and Display prints them in that order. The bankroll is a
 * 32-bit int here, while TexasPokerPlayerRankInfo keeps its win count as a long. Numbers default
 * to 0 and strings to empty.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX {
    /// <summary>
    /// struct TexasStartPlayerInfo
    /// </summary>
    public sealed class TexasStartPlayerInfo: JceStruct {
        /// <summary>
        /// 玩家ID
        /// </summary>
        private long _lUid = 0L;
        /// <summary>
        /// 资产
        /// </summary>
        private int _iBankroll = 0;
        /// <summary>
        /// 胜利局数
        /// </summary>
        private int _iWinGames = 0;
        /// <summary>
        /// 总局数
        /// </summary>
        private int _iTotalGames = 0;
        /// <summary>
        /// 状态
        /// </summary>
        private int _iStatus = 0;
        /// <summary>
        /// 位置
        /// </summary>
        private int _iPosition = 0;
        /// <summary>
        /// 展示名称
        /// </summary>
        private string _sNick = string.Empty;
        /// <summary>
        /// 头像URL
        /// </summary>
        private string _sLogoUrl = string.Empty;
        public TexasStartPlayerInfo() {
        }
        /// <summary>
        /// 玩家ID
        /// </summary>
        public long lUid {
            get {
                return _lUid;
            }
            set {
                _lUid = value;
            }
        }
        /// <summary>
        /// 资产
        /// </summary>
        public int iBankroll {
            get {
                return _iBankroll;
            }
            set {
                _iBankroll = value;
            }
        }
        /// <summary>
        /// 胜利局数
        /// </summary>
        public int iWinGames {
            get {
                return _iWinGames;
            }
            // Nothing keeps iWinGames at or below iTotalGames; both are stored as set.
            set {
                _iWinGames = value;
            }
        }
        /// <summary>
        /// 总局数
        /// </summary>
        public int iTotalGames {
            get {
                return _iTotalGames;
            }
            set {
                _iTotalGames = value;
            }
        }
        /// <summary>
        /// 状态
        /// </summary>
        public int iStatus {
            get {
                return _iStatus;
            }
            set {
                _iStatus = value;
            }
        }
        /// <summary>
        /// 位置
        /// </summary>
        public int iPosition {
            get {
                return _iPosition;
            }
            // Any int is accepted; the seat range is not checked here.
            set {
                _iPosition = value;
            }
        }
        /// <summary>
        /// 展示名称
        /// </summary>
        public string sNick {
            get {
                return _sNick;
            }
            set {
                _sNick = value;
            }
        }
        /// <summary>
        /// 头像URL
        /// </summary>
        public string sLogoUrl {
            get {
                return _sLogoUrl;
            }
            set {
                _sLogoUrl = value;
            }
        }
        /// <summary>
        /// Counts come before the identity strings on the wire: tags 1 to 5 are ints, and tags 6
        /// and 7 carry the name and avatar address.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) {
            _os.Write(_lUid, 0);
            _os.Write(_iBankroll, 1);
            _os.Write(_iWinGames, 2);
            _os.Write(_iTotalGames, 3);
            _os.Write(_iStatus, 4);
            _os.Write(_iPosition, 5);
            _os.Write(_sNick, 6);
            _os.Write(_sLogoUrl, 7);
        }
        /// <summary>
        /// Reads tags 0 to 7 in the same order as WriteTo; each is optional and keeps the current
        /// field if absent.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) {
            _lUid = _is.Read(_lUid, 0, false);
            _iBankroll = _is.Read(_iBankroll, 1, false);
            _iWinGames = _is.Read(_iWinGames, 2, false);
            _iTotalGames = _is.Read(_iTotalGames, 3, false);
            _iStatus = _is.Read(_iStatus, 4, false);
            _iPosition = _is.Read(_iPosition, 5, false);
            // The two strings come last, so a stream that stops after tag 5 leaves them empty on a
            // new instance.
            _sNick = _is.Read(_sNick, 6, false);
            _sLogoUrl = _is.Read(_sLogoUrl, 7, false);
        }
        /// <summary>
        /// Appends all eight fields by property name for logging.
        /// </summary>
        public override void Display(StringBuilder _os,int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(_lUid ,"lUid");
            _ds.Display(_iBankroll ,"iBankroll");
            _ds.Display(_iWinGames ,"iWinGames");
            _ds.Display(_iTotalGames ,"iTotalGames");
            _ds.Display(_iStatus ,"iStatus");
            _ds.Display(_iPosition ,"iPosition");
            _ds.Display(_sNick ,"sNick");
            _ds.Display(_sLogoUrl ,"sLogoUrl");
        }
    }
}
