/*
 * Wraps a single list of TexasPlayerCardInfo entries and serialises it as Jce tag 0.
 */
using Wup.Jce;
using System.Collections.Generic;
using System.Text;

namespace ZENTERIX {
    /// <summary>
    /// struct TexasShowCardBroadcast
    /// </summary>
    public sealed class TexasShowCardBroadcast: JceStruct {
        /// <summary>
        /// 玩家牌以及牌型信息
        /// </summary>
        private List<TexasPlayerCardInfo> _vPlayerCardInfoList;
        /// <summary>
        /// The list starts null; set vPlayerCardInfoList or call ReadFrom before relying on it.
        /// </summary>
        public TexasShowCardBroadcast() {
        }
        /// <summary>
        /// 玩家牌以及牌型信息
        /// </summary>
        public List<TexasPlayerCardInfo> vPlayerCardInfoList {
            get {
                return _vPlayerCardInfoList;
            }
            set {
                _vPlayerCardInfoList = value;
            }
        }
        public override void WriteTo(JceOutputStream _os) {
            _os.Write(_vPlayerCardInfoList, 0);
        }
        public override void ReadFrom(JceInputStream _is) {
            // Tag 0 is optional. The current list is the type template, and the result is cast
            // back to List<TexasPlayerCardInfo>.
            _vPlayerCardInfoList = (List<TexasPlayerCardInfo>)(_is.Read(_vPlayerCardInfoList, 0, false));
        }
        public override void Display(StringBuilder _os,int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(_vPlayerCardInfoList ,"vPlayerCardInfoList");
        }
    }
}
