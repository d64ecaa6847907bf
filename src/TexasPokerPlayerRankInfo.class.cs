/*
 * Holds one player's row on a Texas poker ranking and moves it through the Jce wire format. Each
 * private field has a public property with no checks, so any value, including a null string, is
 * stored as given. WriteTo emits the nine fields under tags 0 to 8, ReadFrom reads the same tags
 * back into the fields, and Display prints them by name into a StringBuilder for logging. Numeric
 * fields start at 0 and strings at empty, and a new instance carries those values until its
 * properties are set or ReadFrom runs.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX {
    /// <summary>
    /// struct TexasPokerPlayerRankInfo
    /// </summary>
    public sealed class TexasPokerPlayerRankInfo: JceStruct {
        /// <summary>
        /// uid
        /// </summary>
        private long _lUid = 0L;
        /// <summary>
        /// 昵称
        /// </summary>
        private string _sNickname = string.Empty;
        /// <summary>
        /// 榜单类型
        /// </summary>
        private int _iRankType = 0;
        /// <summary>
        /// 名次
        /// </summary>
        private int _iRankIndex = 0;
        /// <summary>
        /// 频道id
        /// </summary>
        private long _lChannelId = 0L;
        /// <summary>
        /// 子频道id
        /// </summary>
        private long _lSubChannelId = 0L;
        /// <summary>
        /// 数目
        /// </summary>
        private int _iAmount = 0;
        /// <summary>
        /// 盈利豆
        /// </summary>
        private long _lWinBeanCount = 0L;
        /// <summary>
        /// 更新日期
        /// </summary>
        private string _sUpdateDate = string.Empty;
        /// <summary>
        /// Leaves every field at its declared default; callers fill the properties or call ReadFrom
        /// afterwards.
        /// </summary>
        public TexasPokerPlayerRankInfo() {
        }
        /// <summary>
        /// uid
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
        /// 昵称
        /// </summary>
        public string sNickname {
            get {
                return _sNickname;
            }
            set {
                _sNickname = value;
            }
        }
        /// <summary>
        /// 榜单类型
        /// </summary>
        public int iRankType {
            get {
                return _iRankType;
            }
            set {
                _iRankType = value;
            }
        }
        /// <summary>
        /// 名次
        /// </summary>
        public int iRankIndex {
            get {
                return _iRankIndex;
            }
            set {
                _iRankIndex = value;
            }
        }
        /// <summary>
        /// 频道id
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
        /// 子频道id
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
        /// 数目
        /// </summary>
        public int iAmount {
            get {
                return _iAmount;
            }
            set {
                _iAmount = value;
            }
        }
        /// <summary>
        /// 盈利豆
        /// </summary>
        public long lWinBeanCount {
            get {
                return _lWinBeanCount;
            }
            set {
                _lWinBeanCount = value;
            }
        }
        /// <summary>
        /// 更新日期
        /// </summary>
        public string sUpdateDate {
            get {
                return _sUpdateDate;
            }
            set {
                _sUpdateDate = value;
            }
        }
        /// <summary>
        /// Each Write pairs a field with a fixed tag number; the tag, not the call order, is what
        /// ReadFrom and any peer use to find the value, so renumbering one breaks compatibility
        /// with data already written under the old numbers.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) {
            // Tag 0 carries the uid as a 64-bit long.
            _os.Write(_lUid, 0);
            _os.Write(_sNickname, 1);
            _os.Write(_iRankType, 2);
            _os.Write(_iRankIndex, 3);
            _os.Write(_lChannelId, 4);
            _os.Write(_lSubChannelId, 5);
            _os.Write(_iAmount, 6);
            _os.Write(_lWinBeanCount, 7);
            _os.Write(_sUpdateDate, 8);
        }
        /// <summary>
        /// Each Read passes the current field value and the tag; with the third argument false the
        /// tag is optional, so a stream lacking tag 8, for example, leaves sUpdateDate as it was,
        /// which is empty on a new instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) {
            _lUid = _is.Read(_lUid, 0, false);
            _sNickname = _is.Read(_sNickname, 1, false);
            _iRankType = _is.Read(_iRankType, 2, false);
            _iRankIndex = _is.Read(_iRankIndex, 3, false);
            _lChannelId = _is.Read(_lChannelId, 4, false);
            _lSubChannelId = _is.Read(_lSubChannelId, 5, false);
            _iAmount = _is.Read(_iAmount, 6, false);
            _lWinBeanCount = _is.Read(_lWinBeanCount, 7, false);
            _sUpdateDate = _is.Read(_sUpdateDate, 8, false);
        }
        /// <summary>
        /// Builds a JceDisplayer at the given indent level and appends each field under its
        /// property name, in declaration order, for debug output; it does not change the object.
        /// </summary>
        public override void Display(StringBuilder _os,int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(_lUid ,"lUid");
            _ds.Display(_sNickname ,"sNickname");
            _ds.Display(_iRankType ,"iRankType");
            _ds.Display(_iRankIndex ,"iRankIndex");
            _ds.Display(_lChannelId ,"lChannelId");
            _ds.Display(_lSubChannelId ,"lSubChannelId");
            _ds.Display(_iAmount ,"iAmount");
            _ds.Display(_lWinBeanCount ,"lWinBeanCount");
            _ds.Display(_sUpdateDate ,"sUpdateDate");
        }
    }
}
