/*
 * Request that pairs a UserId with a desk id and round-trips them through Jce tags 0 and 1.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX {
    /// <summary>
    /// struct TexasPresenterHeartBeatReq
    /// </summary>
    public sealed class TexasPresenterHeartBeatReq: JceStruct {
        /// <summary>
        /// 请求玩家Id
        /// </summary>
        private UserId _tUserId = null;
        /// <summary>
        /// 牌桌ID
        /// </summary>
        private long _lDeskID = 0L;
        public TexasPresenterHeartBeatReq() {
        }
        /// <summary>
        /// 请求玩家Id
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
            // The UserId struct is written as a nested value under tag 0; it starts null until
            // tUserId is set.
            _os.Write(_tUserId, 0);
            _os.Write(_lDeskID, 1);
        }
        public override void ReadFrom(JceInputStream _is) {
            // The current _tUserId is passed as the template and the result is cast to UserId,
            // because this Read overload does not return UserId itself; the false flag marks tag 0
            // optional.
            _tUserId = (UserId)(_is.Read(_tUserId, 0, false));
            _lDeskID = _is.Read(_lDeskID, 1, false);
        }
        public override void Display(StringBuilder _os,int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(_tUserId ,"tUserId");
            _ds.Display(_lDeskID ,"lDeskID");
        }
    }
}
