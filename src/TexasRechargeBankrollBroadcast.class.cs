/*
 * Broadcast describing a chip purchase at a desk: desk id, player id, purchased amount and status.
 * The struct uses Jce tags 0, 1, 3 and 4, leaving tag 2 unused, and ReadFrom reads exactly the
 * same set.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX {
    /// <summary>
    /// struct TexasRechargeBankrollBroadcast
    /// </summary>
    public sealed class TexasRechargeBankrollBroadcast: JceStruct {
        /// <summary>
        /// 牌桌ID
        /// </summary>
        private long _lDeskID = 0L;
        /// <summary>
        /// 玩家ID
        /// </summary>
        private long _lUid = 0L;
        /// <summary>
        /// 购买筹码
        /// </summary>
        private int _iBankroll = 0;
        /// <summary>
        /// 购买状态
        /// </summary>
        private int _iStatus = 0;
        public TexasRechargeBankrollBroadcast() {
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
        /// 购买状态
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
        /// The amount goes under tag 3 and the status under tag 4, not 2 and 3. Because fields are
        /// matched by tag, any new field must take a number not already used here, such as 2 or 5.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) {
            _os.Write(_lDeskID, 0);
            _os.Write(_lUid, 1);
            _os.Write(_iBankroll, 3);
            _os.Write(_iStatus, 4);
        }
        public override void ReadFrom(JceInputStream _is) {
            _lDeskID = _is.Read(_lDeskID, 0, false);
            _lUid = _is.Read(_lUid, 1, false);
            // Reads tag 3 to match WriteTo; reading tag 2 here would miss the amount and leave
            // iBankroll at its prior value.
            _iBankroll = _is.Read(_iBankroll, 3, false);
            _iStatus = _is.Read(_iStatus, 4, false);
        }
        /// <summary>
        /// Prints the four fields in declaration order.
        /// </summary>
        public override void Display(StringBuilder _os,int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(_lDeskID ,"lDeskID");
            _ds.Display(_lUid ,"lUid");
            _ds.Display(_iBankroll ,"iBankroll");
            _ds.Display(_iStatus ,"iStatus");
        }
    }
}
