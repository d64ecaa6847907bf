/*
 * Reply naming the affected uid and its resulting status, serialised as Jce tags 0 and 1, the same
 * layout as TexasSpeakerBanBraodcast.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX {
    /// <summary>
    /// struct TexasSpeakerBanRsp
    /// </summary>
    public sealed class TexasSpeakerBanRsp: JceStruct {
        /// <summary>
        /// 被禁言ID
        /// </summary>
        private long _lUid = 0L;
        /// <summary>
        /// 禁言状态
        /// </summary>
        private int _iStatus = 0;
        public TexasSpeakerBanRsp() {
        }
        /// <summary>
        /// 被禁言ID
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
        /// 禁言状态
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
        /// Uid goes under tag 0 and status under tag 1.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) {
            _os.Write(_lUid, 0);
            _os.Write(_iStatus, 1);
        }
        public override void ReadFrom(JceInputStream _is) {
            // Both tags are optional, so missing values keep the current fields, which are 0 on a
            // new instance.
            _lUid = _is.Read(_lUid, 0, false);
            _iStatus = _is.Read(_iStatus, 1, false);
        }
        public override void Display(StringBuilder _os,int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(_lUid ,"lUid");
            _ds.Display(_iStatus ,"iStatus");
        }
    }
}
