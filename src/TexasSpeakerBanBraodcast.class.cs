/*
 * Broadcast carrying a uid and a status code, written and read as Jce tags 0 and 1.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX {
    /// <summary>
    /// struct TexasSpeakerBanBraodcast
    /// </summary>
    public sealed class TexasSpeakerBanBraodcast: JceStruct {
        /// <summary>
        /// 被禁言uid
        /// </summary>
        private long _lUid = 0L;
        /// <summary>
        /// 操作状态 0:解禁 1:禁言
        /// </summary>
        private int _iStatus = 0;
        public TexasSpeakerBanBraodcast() {
        }
        /// <summary>
        /// 被禁言uid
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
        /// 操作状态 0:解禁 1:禁言
        /// </summary>
        public int iStatus {
            get {
                return _iStatus;
            }
            // Values other than 0 and 1 are stored and sent unchanged; nothing here checks the
            // range.
            set {
                _iStatus = value;
            }
        }
        public override void WriteTo(JceOutputStream _os) {
            _os.Write(_lUid, 0);
            _os.Write(_iStatus, 1);
        }
        public override void ReadFrom(JceInputStream _is) {
            _lUid = _is.Read(_lUid, 0, false);
            // Status is optional on read; when absent it stays at its current value, which is 0 on
            // a new instance.
            _iStatus = _is.Read(_iStatus, 1, false);
        }
        public override void Display(StringBuilder _os,int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(_lUid ,"lUid");
            _ds.Display(_iStatus ,"iStatus");
        }
    }
}
