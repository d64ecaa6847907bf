/*
 * Carries one player's uid with a list of PokerPair cards and serialises them as Jce tags 0 and 1.
 * The list starts null, and the property hands out and accepts the same list reference, so changes
 * made through vCards show up in the next WriteTo.
 */
using Wup.Jce;
using System.Collections.Generic;
using System.Text;

namespace ZENTERIX {
    /// <summary>
    /// struct TexasPokerShowCardAction
    /// </summary>
    public sealed class TexasPokerShowCardAction: JceStruct {
        /// <summary>
        /// 操作玩家uid
        /// </summary>
        private long _lUid = 0L;
        /// <summary>
        /// 牌
        /// </summary>
        private List<PokerPair> _vCards;
        public TexasPokerShowCardAction() {
        }
        /// <summary>
        /// 操作玩家uid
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
        /// 牌
        /// </summary>
        public List<PokerPair> vCards {
            get {
                return _vCards;
            }
            set {
                _vCards = value;
            }
        }
        public override void WriteTo(JceOutputStream _os) {
            _os.Write(_lUid, 0);
            // The whole list is written as one value under tag 1.
            _os.Write(_vCards, 1);
        }
        public override void ReadFrom(JceInputStream _is) {
            _lUid = _is.Read(_lUid, 0, false);
            // The current list is passed in as the type template and the result is cast back to
            // List<PokerPair>; tag 1 is optional.
            _vCards = (List<PokerPair>)(_is.Read(_vCards, 1, false));
        }
        public override void Display(StringBuilder _os,int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(_lUid ,"lUid");
            _ds.Display(_vCards ,"vCards");
        }
    }
}
