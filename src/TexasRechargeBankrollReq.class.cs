/*
 * Request to buy chips at a desk, carrying the user, the desk, the amount and an exchange mode.
 * Unlike TexasRechargeBankrollBroadcast, it numbers its Jce tags 0 to 3 without a gap, so the
 * amount travels under tag 2 here but under tag 3 in the broadcast.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX {
    /// <summary>
    /// struct TexasRechargeBankrollReq
    /// </summary>
    public sealed class TexasRechargeBankrollReq: JceStruct {
        /// <summary>
        /// userId
        /// </summary>
        private UserId _tUserId = null;
        /// <summary>
        /// 牌桌ID
        /// </summary>
        private long _lDeskID = 0L;
        /// <summary>
        /// 购买筹码
        /// </summary>
        private int _iBankroll = 0;
        /// <summary>
        /// 兑换方式
        /// </summary>
        private int _iExchange = 0;
        public TexasRechargeBankrollReq() {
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
        /// <summary>
        /// 购买筹码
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
        /// 兑换方式
        /// </summary>
        public int iExchange {
            get {
                return _iExchange;
            }
            set {
                _iExchange = value;
            }
        }
        /// <summary>
        /// Write order and tag numbers follow the field order: user 0, desk 1, amount 2, exchange
        /// mode 3.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) {
            _os.Write(_tUserId, 0);
            _os.Write(_lDeskID, 1);
            _os.Write(_iBankroll, 2);
            _os.Write(_iExchange, 3);
        }
        public override void ReadFrom(JceInputStream _is) {
            // The UserId is read as a nested struct and cast back. All four tags are optional, so
            // missing ones leave the current field values.
            _tUserId = (UserId)(_is.Read(_tUserId, 0, false));
            _lDeskID = _is.Read(_lDeskID, 1, false);
            _iBankroll = _is.Read(_iBankroll, 2, false);
            _iExchange = _is.Read(_iExchange, 3, false);
        }
        /// <summary>
        /// Appends the four fields by name at the given indent level without changing state.
        /// </summary>
        public override void Display(StringBuilder _os,int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(_tUserId ,"tUserId");
            _ds.Display(_lDeskID ,"lDeskID");
            _ds.Display(_iBankroll ,"iBankroll");
            _ds.Display(_iExchange ,"iExchange");
        }
    }
}
