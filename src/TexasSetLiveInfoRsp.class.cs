/*
 * Reply to the live setup request with a result code, the creator's player id and the desk id,
 * serialised as Jce tags 0 to 2.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX {
    /// <summary>
    /// struct TexasSetLiveInfoRsp
    /// </summary>
    public sealed class TexasSetLiveInfoRsp: JceStruct {
        /// <summary>
        /// 返回值 0:正常
        /// </summary>
        private int _iRspCode = 0;
        /// <summary>
        /// 创建者玩家id
        /// </summary>
        private long _lPid = 0L;
        /// <summary>
        /// 牌桌id
        /// </summary>
        private long _lDeskID = 0L;
        public TexasSetLiveInfoRsp() {
        }
        /// <summary>
        /// 返回值 0:正常
        /// </summary>
        public int iRspCode {
            get {
                return _iRspCode;
            }
            set {
                _iRspCode = value;
            }
        }
        /// <summary>
        /// 创建者玩家id
        /// </summary>
        public long lPid {
            get {
                return _lPid;
            }
            set {
                _lPid = value;
            }
        }
        /// <summary>
        /// 牌桌id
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
        /// The result code goes under tag 0, ahead of the two ids.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) {
            _os.Write(_iRspCode, 0);
            _os.Write(_lPid, 1);
            _os.Write(_lDeskID, 2);
        }
        public override void ReadFrom(JceInputStream _is) {
            // Tag 0 is optional, so a reply without it leaves iRspCode at 0 on a fresh instance,
            // the same value the field's comment gives for the normal result.
            _iRspCode = _is.Read(_iRspCode, 0, false);
            _lPid = _is.Read(_lPid, 1, false);
            _lDeskID = _is.Read(_lDeskID, 2, false);
        }
        /// <summary>
        /// Debug print of the three fields at the given indent level.
        /// </summary>
        public override void Display(StringBuilder _os,int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(_iRspCode ,"iRspCode");
            _ds.Display(_lPid ,"lPid");
            _ds.Display(_lDeskID ,"lDeskID");
        }
    }
}
