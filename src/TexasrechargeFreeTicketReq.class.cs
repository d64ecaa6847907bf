/*
 * Request that submits a CDKey for a desk, carrying the user under tId, the desk, channel and
 * subchannel ids, and the key string, serialised as Jce tags 0 to 4. Unlike the other requests in
 * this set, the UserId property is named tId, and that name is also its Display label.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX {
    /// <summary>
    /// struct TexasrechargeFreeTicketReq
    /// </summary>
    public sealed class TexasrechargeFreeTicketReq: JceStruct {
        /// <summary>
        /// userId
        /// </summary>
        private UserId _tId = null;
        /// <summary>
        /// 牌桌ID
        /// </summary>
        private long _lDeskID = 0L;
        /// <summary>
        /// 频道ID
        /// </summary>
        private long _lChannel = 0L;
        /// <summary>
        /// 子频道ID
        /// </summary>
        private long _lSubChannel = 0L;
        /// <summary>
        /// CDKey
        /// </summary>
        private string _sCDKey = string.Empty;
        public TexasrechargeFreeTicketReq() {
        }
        /// <summary>
        /// userId
        /// </summary>
        public UserId tId {
            get {
                return _tId;
            }
            set {
                _tId = value;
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
        /// 频道ID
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
        /// 子频道ID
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
        /// CDKey
        /// </summary>
        public string sCDKey {
            get {
                return _sCDKey;
            }
            set {
                _sCDKey = value;
            }
        }
        /// <summary>
        /// The key string travels last under tag 4, after the three ids.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) {
            _os.Write(_tId, 0);
            _os.Write(_lDeskID, 1);
            _os.Write(_lChannel, 2);
            _os.Write(_lSubChannel, 3);
            _os.Write(_sCDKey, 4);
        }
        public override void ReadFrom(JceInputStream _is) {
            // Tag 0 is read into tId as a nested UserId and cast back; every tag is optional.
            _tId = (UserId)(_is.Read(_tId, 0, false));
            _lDeskID = _is.Read(_lDeskID, 1, false);
            _lChannel = _is.Read(_lChannel, 2, false);
            _lSubChannel = _is.Read(_lSubChannel, 3, false);
            // A missing tag 4 leaves sCDKey at its current value, which is empty on a new
            // instance.
            _sCDKey = _is.Read(_sCDKey, 4, false);
        }
        /// <summary>
        /// Prints all five fields by name, the key string included.
        /// </summary>
        public override void Display(StringBuilder _os,int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(_tId ,"tId");
            _ds.Display(_lDeskID ,"lDeskID");
            _ds.Display(_lChannel ,"lChannel");
            _ds.Display(_lSubChannel ,"lSubChannel");
            _ds.Display(_sCDKey ,"sCDKey");
        }
    }
}
