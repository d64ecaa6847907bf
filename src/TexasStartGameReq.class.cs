/*
 * Request to start a game at a desk, carrying the requesting UserId under Jce tag 0 and the desk
 * id under tag 1; it has the same layout as TexasPresenterHeartBeatReq.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX {
    /// <summary>
    /// struct TexasStartGameReq
    /// </summary>
    public sealed class TexasStartGameReq: JceStruct {
        /// <summary>
        /// userId
        /// </summary>
        private UserId _tUserId = null;
        /// <summary>
        /// 牌桌ID
        /// </summary>
        private long _lDeskID = 0L;
        public TexasStartGameReq() {
        }
        /// <summary>
        /// userId
        /// </summary>
        public UserId tUserId {
            get {
                return _tUserId;
            }
            set {
                _tUserId = value;
            }
        }
        /// <summary>
        /// 牌桌ID
        /// </summary>
        public long lDeskID {
            get {
                return _lDeskID;
            }
            set {
                _lDeskID = value;
            }
        }
        public override void WriteTo(JceOutputStream _os) {
            _os.Write(_tUserId, 0);
            _os.Write(_lDeskID, 1);
        }
        public override void ReadFrom(JceInputStream _is) {
            // The UserId is read as a nested struct and cast back; tag 0 is optional.
            _tUserId = (UserId)(_is.Read(_tUserId, 0, false));
            _lDeskID = _is.Read(_lDeskID, 1, false);
        }
        /// <summary>
        /// Prints both fields by name at the given indent level.
        /// </summary>
        public override void Display(StringBuilder _os,int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(_tUserId ,"tUserId");
            _ds.Display(_lDeskID ,"lDeskID");
        }
    }
}
