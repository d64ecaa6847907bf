/*
 * Request carrying a UserId, a game level and a chip type, serialised as Jce tags 0, 1 and 2 in
 * that order. Properties store values without range checks, and both ints default to 0.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX {
    /// <summary>
    /// struct TexasQuickJoinReq
    /// </summary>
    public sealed class TexasQuickJoinReq: JceStruct {
        /// <summary>
        /// userId
        /// </summary>
        private UserId _tUserId = null;
        /// <summary>
        /// 游戏等级
        /// </summary>
        private int _iGameLevel = 0;
        /// <summary>
        /// 筹码类型
        /// </summary>
        private int _iChipType = 0;
        public TexasQuickJoinReq() {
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
        /// 游戏等级
        /// </summary>
        public int iGameLevel {
            get {
                return _iGameLevel;
            }
            set {
                _iGameLevel = value;
            }
        }
        /// <summary>
        /// 筹码类型
        /// </summary>
        public int iChipType {
            get {
                return _iChipType;
            }
            set {
                _iChipType = value;
            }
        }
        /// <summary>
        /// Tag numbers here must match ReadFrom below: user 0, level 1, chip type 2.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) {
            _os.Write(_tUserId, 0);
            _os.Write(_iGameLevel, 1);
            _os.Write(_iChipType, 2);
        }
        public override void ReadFrom(JceInputStream _is) {
            // UserId comes back through a cast because this Read overload does not return UserId
            // itself; tag 0 is optional.
            _tUserId = (UserId)(_is.Read(_tUserId, 0, false));
            _iGameLevel = _is.Read(_iGameLevel, 1, false);
            _iChipType = _is.Read(_iChipType, 2, false);
        }
        /// <summary>
        /// Prints the three fields by name at the given indent level.
        /// </summary>
        public override void Display(StringBuilder _os,int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(_tUserId ,"tUserId");
            _ds.Display(_iGameLevel ,"iGameLevel");
            _ds.Display(_iChipType ,"iChipType");
        }
    }
}
