/*
 * Reply to a start request with a result code under Jce tag 0 and the desk id under tag 1.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX {
    /// <summary>
    /// struct TexasStartGameRsp
    /// </summary>
    public sealed class TexasStartGameRsp: JceStruct {
        /// <summary>
        /// 0:正常
        /// </summary>
        private int _iRspCode = 0;
        /// <summary>
        /// 牌桌ID
        /// </summary>
        private long _lDeskID = 0L;
        public TexasStartGameRsp() {
        }
        /// <summary>
        /// 0:正常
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
            _os.Write(_iRspCode, 0);
            _os.Write(_lDeskID, 1);
        }
        public override void ReadFrom(JceInputStream _is) {
            // Tag 0 is optional. If it is absent on a new instance, iRspCode stays 0, the same
            // value the field comment gives for the normal result.
            _iRspCode = _is.Read(_iRspCode, 0, false);
            _lDeskID = _is.Read(_lDeskID, 1, false);
        }
        /// <summary>
        /// Debug output of both fields, labelled with their property names.
        /// </summary>
        public override void Display(StringBuilder _os,int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(_iRspCode ,"iRspCode");
            _ds.Display(_lDeskID ,"lDeskID");
        }
    }
}
