/*
 * Request to change a uid's speaking state, carrying the requesting UserId, the target uid, an
 * operation code, and the desk, channel and subchannel that scope it. All six fields map to Jce
 * tags 0 to 5 in declaration order for both WriteTo and ReadFrom, and Display prints them in the
 * same order. The matching reply and broadcast types carry only the uid and a status, under tags 0
 * and 1.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX {
    /// <summary>
    /// struct TexasSpeakerBanReq
    /// </summary>
    public sealed class TexasSpeakerBanReq: JceStruct {
        /// <summary>
        /// userId
        /// </summary>
        private UserId _tUserId = null;
        /// <summary>
        /// 被操作uid
        /// </summary>
        private long _lUid = 0L;
        /// <summary>
        /// 操作类型, 0:解禁 1:禁言
        /// </summary>
        private int _iOperation = 0;
        /// <summary>
        /// 牌桌Id
        /// </summary>
        private long _lDeskId = 0L;
        /// <summary>
        /// 频道Id
        /// </summary>
        private long _lChannelId = 0L;
        /// <summary>
        /// 子频道Id
        /// </summary>
        private long _lSubChannelId = 0L;
        /// <summary>
        /// Leaves tUserId null and all ids and the operation at 0.
        /// </summary>
        public TexasSpeakerBanReq() {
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
        /// 被操作uid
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
        /// 操作类型, 0:解禁 1:禁言
        /// </summary>
        public int iOperation {
            get {
                return _iOperation;
            }
            // The setter passes any int through; no check limits iOperation to the two documented
            // codes.
            set {
                _iOperation = value;
            }
        }
        /// <summary>
        /// 牌桌Id
        /// </summary>
        public long lDeskId {
            get {
                return _lDeskId;
            }
            set {
                _lDeskId = value;
            }
        }
        /// <summary>
        /// 频道Id
        /// </summary>
        public long lChannelId {
            get {
                return _lChannelId;
            }
            set {
                _lChannelId = value;
            }
        }
        /// <summary>
        /// 子频道Id
        /// </summary>
        public long lSubChannelId {
            get {
                return _lSubChannelId;
            }
            set {
                _lSubChannelId = value;
            }
        }
        /// <summary>
        /// The acting user goes under tag 0 and the target uid under tag 1, followed by operation,
        /// desk, channel and subchannel.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) {
            _os.Write(_tUserId, 0);
            _os.Write(_lUid, 1);
            _os.Write(_iOperation, 2);
            _os.Write(_lDeskId, 3);
            _os.Write(_lChannelId, 4);
            _os.Write(_lSubChannelId, 5);
        }
        /// <summary>
        /// All six tags are optional and a missing one leaves its field unchanged, so reusing an
        /// instance can carry values over from an earlier read.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) {
            _tUserId = (UserId)(_is.Read(_tUserId, 0, false));
            _lUid = _is.Read(_lUid, 1, false);
            _iOperation = _is.Read(_iOperation, 2, false);
            _lDeskId = _is.Read(_lDeskId, 3, false);
            _lChannelId = _is.Read(_lChannelId, 4, false);
            _lSubChannelId = _is.Read(_lSubChannelId, 5, false);
        }
        /// <summary>
        /// Appends the six fields by name in tag order.
        /// </summary>
        public override void Display(StringBuilder _os,int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(_tUserId ,"tUserId");
            _ds.Display(_lUid ,"lUid");
            _ds.Display(_iOperation ,"iOperation");
            _ds.Display(_lDeskId ,"lDeskId");
            _ds.Display(_lChannelId ,"lChannelId");
            _ds.Display(_lSubChannelId ,"lSubChannelId");
        }
    }
}
