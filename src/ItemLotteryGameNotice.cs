/*
 * Describes a lottery notice: the sender and receiver nicknames, three ids, the item given, and
 * the item type and count that each lottery entry costs. The nine properties are written, read and
 * displayed in one fixed order under tags 0 to 8, with the two nickname strings first. The string
 * backing fields sit next to their properties while the numeric ones are grouped below them. That
 * layout does not affect the wire order; only the tag numbers decide it.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// 抽奖通知
    /// </summary>
    public sealed class ItemLotteryGameNotice : JceStruct
    {
        public ItemLotteryGameNotice()
        {
        }
        /// <summary>
        /// Both nickname fields start as empty strings, so a new instance holds an empty string,
        /// not null, when WriteTo runs.
        /// </summary>
        private string _sSenderNick = string.Empty;

        /// <summary>
        /// 赠送者昵称
        /// </summary>
        public string sSenderNick
        {
            get
            {
                return _sSenderNick;
            }
            set
            {
                _sSenderNick = value;
            }
        }

        private string _sPidNick = string.Empty;

        /// <summary>
        /// 被赠者昵称
        /// </summary>
        public string sPidNick
        {
            get
            {
                return _sPidNick;
            }
            set
            {
                _sPidNick = value;
            }
        }

        /// <summary>
        /// The numeric fields start at zero. None of them is checked, so zero or negative ids pass
        /// through WriteTo unchanged.
        /// </summary>
        private long _lTid;
        private long _lSid;
        private long _lPid;
        private int _iItemType;
        /// <summary>
        /// The item count is stored as a long, but the per-entry lottery count two fields below is
        /// an int, so the two go through different Write and Read overloads.
        /// </summary>
        private long _iItemCount;
        private int _iLotteryItemType;
        private int _iLotteryItemCount;

        /// <summary>
        /// 参与者uid
        /// </summary>
        public long lTid
        {
            get
            {
                return this._lTid;
            }
            set
            {
                this._lTid = value;
            }
        }

        /// <summary>
        /// 参与者频道ID
        /// </summary>
        public long lSid
        {
            get
            {
                return this._lSid;
            }
            set
            {
                this._lSid = value;
            }
        }

        /// <summary>
        /// 主播id
        /// </summary>
        public long lPid
        {
            get
            {
                return this._lPid;
            }
            set
            {
                this._lPid = value;
            }
        }

        /// <summary>
        /// 道具类型
        /// </summary>
        public int iItemType
        {
            get
            {
                return this._iItemType;
            }
            set
            {
                this._iItemType = value;
            }
        }

        /// <summary>
        /// 道具数量
        /// </summary>
        public long iItemCount
        {
            get
            {
                return this._iItemCount;
            }
            set
            {
                this._iItemCount = value;
            }
        }

        /// <summary>
        /// 每次投入抽奖的道具类型
        /// </summary>
        public int iLotteryItemType
        {
            get
            {
                return this._iLotteryItemType;
            }
            set
            {
                this._iLotteryItemType = value;
            }
        }

        /// <summary>
        /// 每次投入抽奖的道具数量
        /// </summary>
        public int iLotteryItemCount
        {
            get
            {
                return this._iLotteryItemCount;
            }
            set
            {
                this._iLotteryItemCount = value;
            }
        }

        /// <summary>
        /// Order and tags match ReadFrom one for one, and tags 0 to 8 are emitted in rising order.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(sSenderNick, 0, false);
            _os.Write(sPidNick, 1, false);
            _os.Write(lTid, 2);
            _os.Write(lSid, 3);
            _os.Write(lPid, 4);
            _os.Write(iItemType, 5);
            _os.Write(iItemCount, 6);
            _os.Write(iLotteryItemType, 7);
            _os.Write(iLotteryItemCount, 8);
        }
        
        /// <summary>
        /// Every field is read with false as the third argument and its current value as the first.
        /// Reading into a reused instance therefore passes in the old values, not fresh defaults.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            sSenderNick = _is.Read(sSenderNick, 0, false);
            sPidNick = _is.Read(sPidNick, 1, false);
            lTid = _is.Read(lTid, 2, false);
            lSid = _is.Read(lSid, 3, false);
            lPid = _is.Read(lPid, 4, false);
            iItemType = _is.Read(iItemType, 5, false);
            iItemCount = _is.Read(iItemCount, 6, false);
            iLotteryItemType = _is.Read(iLotteryItemType, 7, false);
            iLotteryItemCount = _is.Read(iLotteryItemCount, 8, false);
        }
    
        /// <summary>
        /// Lists the fields in wire order, and each label matches its property name.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(sSenderNick, "sSenderNick");
            _ds.Display(sPidNick, "sPidNick");
            _ds.Display(lTid, "lTid");
            _ds.Display(lSid, "lSid");
            _ds.Display(lPid, "lPid");
            _ds.Display(iItemType, "iItemType");
            _ds.Display(iItemCount, "iItemCount");
            _ds.Display(iLotteryItemType, "iLotteryItemType");
            _ds.Display(iLotteryItemCount, "iLotteryItemCount");
        }
    }
}
