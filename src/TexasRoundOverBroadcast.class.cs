/*
 * Broadcast at round end carrying a round number and a list of int pot amounts, serialised as Jce
 * tags 0 and 1.
 */
using Wup.Jce;
using System.Collections.Generic;
using System.Text;

namespace ZENTERIX {
    /// <summary>
    /// struct TexasRoundOverBroadcast
    /// </summary>
    public sealed class TexasRoundOverBroadcast: JceStruct {
        /// <summary>
        /// 游戏局号
        /// </summary>
        private int _iGameRound = 0;
        /// <summary>
        /// 底池数量列表
        /// </summary>
        private List<int> _vPotList;
        /// <summary>
        /// The pot list stays null until it is set through vPotList or filled by ReadFrom.
        /// </summary>
        public TexasRoundOverBroadcast() {
        }
        /// <summary>
        /// 游戏局号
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
        /// 底池数量列表
        /// </summary>
        public List<int> vPotList {
            get {
                return _vPotList;
            }
            set {
                _vPotList = value;
            }
        }
        public override void WriteTo(JceOutputStream _os) {
            _os.Write(_iGameRound, 0);
            // The whole int list goes out as a single value under tag 1.
            _os.Write(_vPotList, 1);
        }
        public override void ReadFrom(JceInputStream _is) {
            _iGameRound = _is.Read(_iGameRound, 0, false);
            // The current list serves as the type template, and the result is cast back to
            // List<int>.
            _vPotList = (List<int>)(_is.Read(_vPotList, 1, false));
        }
        public override void Display(StringBuilder _os,int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(_iGameRound ,"iGameRound");
            _ds.Display(_vPotList ,"vPotList");
        }
    }
}
