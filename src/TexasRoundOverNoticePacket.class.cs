/*
 * Round-end notice holding a long id, a round number and a list of PotPair entries, written as Jce
 * tags 0, 1 and 2. Compared with TexasRoundOverBroadcast, it adds the id, carries structured pots
 * instead of plain ints, and puts the list under tag 2 rather than 1.
 */
using Wup.Jce;
using System.Collections.Generic;
using System.Text;

namespace ZENTERIX {
    /// <summary>
    /// struct TexasRoundOverNoticePacket
    /// </summary>
    public sealed class TexasRoundOverNoticePacket: JceStruct {
        /// <summary>
        /// 游戏id
        /// </summary>
        private long _lPid = 0L;
        /// <summary>
        /// 第几局
        /// </summary>
        private int _iGameRound = 0;
        /// <summary>
        /// 底池信息
        /// </summary>
        private List<PotPair> _potList;
        /// <summary>
        /// potList starts null; ReadFrom or the property must supply it.
        /// </summary>
        public TexasRoundOverNoticePacket() {
        }
        /// <summary>
        /// 游戏id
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
        /// 第几局
        /// </summary>
        public int iGameRound {
            get {
                return _iGameRound;
            }
            set {
                _iGameRound = value;
            }
        }
        /// <summary>
        /// 底池信息
        /// </summary>
        public List<PotPair> potList {
            get {
                return _potList;
            }
            set {
                _potList = value;
            }
        }
        public override void WriteTo(JceOutputStream _os) {
            _os.Write(_lPid, 0);
            _os.Write(_iGameRound, 1);
            _os.Write(_potList, 2);
        }
        public override void ReadFrom(JceInputStream _is) {
            _lPid = _is.Read(_lPid, 0, false);
            _iGameRound = _is.Read(_iGameRound, 1, false);
            // Tag 2 is read as optional and cast back to List<PotPair>, with the existing list
            // passed as the template.
            _potList = (List<PotPair>)(_is.Read(_potList, 2, false));
        }
        public override void Display(StringBuilder _os,int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(_lPid ,"lPid");
            _ds.Display(_iGameRound ,"iGameRound");
            _ds.Display(_potList ,"potList");
        }
    }
}
