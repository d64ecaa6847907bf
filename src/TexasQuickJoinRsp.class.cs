/*
 * Reply to a quick join holding four 64-bit ids: channel, subchannel, the player's YYID and the
 * desk. WriteTo and ReadFrom map them to Jce tags 0 to 3 in declaration order, and Display lists
 * them by name. All four start at 0, so a fresh reply read from a stream missing some tags keeps 0
 * in those fields.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX {
    /// <summary>
    /// struct TexasQuickJoinRsp
    /// </summary>
    public sealed class TexasQuickJoinRsp: JceStruct {
        /// <summary>
        /// 频道ID
        /// </summary>
        private long _lChannel = 0L;
        /// <summary>
        /// 子频道ID
        /// </summary>
        private long _lSubchannel = 0L;
        /// <summary>
        /// 玩家YYID
        /// </summary>
        private long _lYYID = 0L;
        /// <summary>
        /// 牌桌ID
        /// </summary>
        private long _lDeskId = 0L;
        public TexasQuickJoinRsp() {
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
        public long lSubchannel {
            get {
                return _lSubchannel;
            }
            set {
                _lSubchannel = value;
            }
        }
        /// <summary>
        /// 玩家YYID
        /// </summary>
        public long lYYID {
            get {
                return _lYYID;
            }
            set {
                _lYYID = value;
            }
        }
        /// <summary>
        /// 牌桌ID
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
        /// Tag order is channel 0, subchannel 1, YYID 2, desk 3; a peer reading these values must
        /// use the same numbers.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) {
            _os.Write(_lChannel, 0);
            _os.Write(_lSubchannel, 1);
            _os.Write(_lYYID, 2);
            _os.Write(_lDeskId, 3);
        }
        /// <summary>
        /// Every tag is read as optional, passing the current field value as the fallback.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) {
            _lChannel = _is.Read(_lChannel, 0, false);
            _lSubchannel = _is.Read(_lSubchannel, 1, false);
            _lYYID = _is.Read(_lYYID, 2, false);
            _lDeskId = _is.Read(_lDeskId, 3, false);
        }
        /// <summary>
        /// Output is debug text only; the labels are the property names.
        /// </summary>
        public override void Display(StringBuilder _os,int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(_lChannel ,"lChannel");
            _ds.Display(_lSubchannel ,"lSubchannel");
            _ds.Display(_lYYID ,"lYYID");
            _ds.Display(_lDeskId ,"lDeskId");
        }
    }
}
