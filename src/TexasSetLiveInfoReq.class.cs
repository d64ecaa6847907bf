/*
 * Request that sets up a live desk: who asks, channel placement, desk id, level, desk model, and
 * the nickname, logo address and introduction to show. WriteTo and ReadFrom share ten Jce tags, 0
 * to 9, but not in field order. The desk id is declared fifth yet travels last, under tag 9, while
 * level, model and the three strings fill tags 4 to 8. Display follows the write order, so the
 * desk id is printed last too. Strings default to empty and numbers to 0.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX {
    /// <summary>
    /// struct TexasSetLiveInfoReq
    /// </summary>
    public sealed class TexasSetLiveInfoReq: JceStruct {
        /// <summary>
        /// userId
        /// </summary>
        private UserId _tUserId = null;
        /// <summary>
        /// 玩家YYID
        /// </summary>
        private long _lYYId = 0L;
        /// <summary>
        /// 频道Id
        /// </summary>
        private long _lChannel = 0L;
        /// <summary>
        /// 子频道Id
        /// </summary>
        private long _lSubChannel = 0L;
        /// <summary>
        /// 牌桌ID
        /// </summary>
        private long _lDeskID = 0L;
        /// <summary>
        /// 游戏等级
        /// </summary>
        private int _iLevel = 0;
        /// <summary>
        /// 牌桌类型
        /// </summary>
        private int _iModel = 0;
        /// <summary>
        /// 展示昵称
        /// </summary>
        private string _sNick = string.Empty;
        /// <summary>
        /// 图标
        /// </summary>
        private string _sLogoURL = string.Empty;
        /// <summary>
        /// 简介
        /// </summary>
        private string _sIntroduction = string.Empty;
        /// <summary>
        /// Leaves all ten fields at their defaults, with tUserId null.
        /// </summary>
        public TexasSetLiveInfoReq() {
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
        /// 玩家YYID
        /// </summary>
        public long lYYId {
            get {
                return _lYYId;
            }
            set {
                _lYYId = value;
            }
        }
        /// <summary>
        /// 频道Id
        /// </summary>
        public long lChannel {
            get {
                return _lChannel;
            }
            set {
                _lChannel = value;
            }
        }
        /// <summary>
        /// 子频道Id
        /// </summary>
        public long lSubChannel {
            get {
                return _lSubChannel;
            }
            set {
                _lSubChannel = value;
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
        /// <summary>
        /// 游戏等级
        /// </summary>
        public int iLevel {
            get {
                return _iLevel;
            }
            set {
                _iLevel = value;
            }
        }
        /// <summary>
        /// 牌桌类型
        /// </summary>
        public int iModel {
            get {
                return _iModel;
            }
            set {
                _iModel = value;
            }
        }
        /// <summary>
        /// 展示昵称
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
        /// 图标
        /// </summary>
        public string sLogoURL {
            get {
                return _sLogoURL;
            }
            set {
                _sLogoURL = value;
            }
        }
        /// <summary>
        /// 简介
        /// </summary>
        public string sIntroduction {
            get {
                return _sIntroduction;
            }
            set {
                _sIntroduction = value;
            }
        }
        /// <summary>
        /// Writes tags in ascending order 0 to 9; the desk id is written last because it owns the
        /// highest tag, not because of its place among the fields.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) {
            _os.Write(_tUserId, 0);
            _os.Write(_lYYId, 1);
            _os.Write(_lChannel, 2);
            _os.Write(_lSubChannel, 3);
            // Level and model take tags 4 and 5, directly after the subchannel.
            _os.Write(_iLevel, 4);
            _os.Write(_iModel, 5);
            _os.Write(_sNick, 6);
            _os.Write(_sLogoURL, 7);
            _os.Write(_sIntroduction, 8);
            // Tag 9 is the desk id, and ReadFrom reads it last to match.
            _os.Write(_lDeskID, 9);
        }
        /// <summary>
        /// Reads in the same ascending tag order as WriteTo. Every tag is optional, so a sender
        /// that omits tag 9 leaves lDeskID at its current value, which is 0 on a new instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) {
            _tUserId = (UserId)(_is.Read(_tUserId, 0, false));
            _lYYId = _is.Read(_lYYId, 1, false);
            _lChannel = _is.Read(_lChannel, 2, false);
            _lSubChannel = _is.Read(_lSubChannel, 3, false);
            _iLevel = _is.Read(_iLevel, 4, false);
            _iModel = _is.Read(_iModel, 5, false);
            // The three display strings come from tags 6, 7 and 8; a missing one keeps the
            // existing text, which is empty by default.
            _sNick = _is.Read(_sNick, 6, false);
            _sLogoURL = _is.Read(_sLogoURL, 7, false);
            _sIntroduction = _is.Read(_sIntroduction, 8, false);
            _lDeskID = _is.Read(_lDeskID, 9, false);
        }
        /// <summary>
        /// Prints fields in write order, so lDeskID appears last.
        /// </summary>
        public override void Display(StringBuilder _os,int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(_tUserId ,"tUserId");
            _ds.Display(_lYYId ,"lYYId");
            _ds.Display(_lChannel ,"lChannel");
            _ds.Display(_lSubChannel ,"lSubChannel");
            _ds.Display(_iLevel ,"iLevel");
            _ds.Display(_iModel ,"iModel");
            _ds.Display(_sNick ,"sNick");
            _ds.Display(_sLogoURL ,"sLogoURL");
            _ds.Display(_sIntroduction ,"sIntroduction");
            _ds.Display(_lDeskID ,"lDeskID");
        }
    }
}
