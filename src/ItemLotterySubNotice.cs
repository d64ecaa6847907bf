/*
 * Carries a fuller lottery notice than the game notice. It holds sender and presenter ids and
 * nicknames, the participant's ids, the item, the per-entry lottery cost, an order id, a
 * pass-through string, two icon strings, a home owner uid and a noble level object. WriteTo,
 * ReadFrom and Display visit sixteen properties in one order under tags 0 to 15. The three methods
 * must stay in step, because the tag, not the position, ties a value on the wire to a property.
 * Fifteen values live in explicit backing fields, and the noble level is an auto-property.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// 抽奖游戏通知
    /// </summary>
    public sealed class ItemLotterySubNotice : JceStruct
    {
        public ItemLotterySubNotice()
        {
        }

        /// <summary>
        /// Numeric fields start at zero and string fields at the empty string. Nothing validates
        /// them before they are written.
        /// </summary>
        private long _lSenderUid;
        private long _lPid;
        private string _sSenderNick = string.Empty;
        private string _sPidNick = string.Empty;
        private long _lTid;
        private long _lSid;
        private int _iItemType;
        /// <summary>
        /// Here the item count is an int, while ItemLotteryGameNotice stores its count as a long
        /// under a different tag. The two notices therefore use different overloads for a similarly
        /// named value.
        /// </summary>
        private int _iItemCount;
        private int _iLotteryItemType;
        private int _iLotteryItemCount;
        /// <summary>
        /// The order id, the pass-through text and both icon strings travel as plain strings at
        /// tags 10 to 13, and this class does not parse their content.
        /// </summary>
        private string _sOrderId = string.Empty;
        private string _sExpand = string.Empty;
        private string _sSenderIcon = string.Empty;
        private string _sPresenterIcon = string.Empty;
        /// <summary>
        /// lHomeOwnerUid is the last plain number, at tag 14, just before the nested object.
        /// </summary>
        private long _lHomeOwnerUid;

        /// <summary>
        /// 赠送者Uid
        /// </summary>
        public long lSenderUid
        {
            get
            {
                return this._lSenderUid;
            }
            set
            {
                this._lSenderUid = value;
            }
        }

        /// <summary>
        /// 主播Uid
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
        /// 赠送者昵称
        /// </summary>
        public string sSenderNick
        {
            get
            {
                return this._sSenderNick;
            }
            set
            {
                this._sSenderNick = value;
            }
        }

        /// <summary>
        /// 主播昵称
        /// </summary>
        public string sPidNick
        {
            get
            {
                return this._sPidNick;
            }
            set
            {
                this._sPidNick = value;
            }
        }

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
        /// 参与者频道id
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

        public int iItemCount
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
        /// 每次参与所需要的道具类型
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
        /// 每次参与需要的道具数量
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
        /// 订单号
        /// </summary>
        public string sOrderId
        {
            get
            {
                return this._sOrderId;
            }
            set
            {
                this._sOrderId = value;
            }
        }

        /// <summary>
        /// 透传字段
        /// </summary>
        public string sExpand
        {
            get
            {
                return this._sExpand;
            }
            set
            {
                this._sExpand = value;
            }
        }

        /// <summary>
        /// 用户头像
        /// </summary>
        public string sSenderIcon
        {
            get
            {
                return this._sSenderIcon;
            }
            set
            {
                this._sSenderIcon = value;
            }
        }

        /// <summary>
        /// 主播头像
        /// </summary>
        public string sPresenterIcon
        {
            get
            {
                return this._sPresenterIcon;
            }
            set
            {
                this._sPresenterIcon = value;
            }
        }

        /// <summary>
        /// 家族长Uid(家族礼物）
        /// </summary>
        public long lHomeOwnerUid
        {
            get
            {
                return this._lHomeOwnerUid;
            }
            set
            {
                this._lHomeOwnerUid = value;
            }
        }

        /// <summary>
        /// 贵族等级。ZENTERIX::NobleLevelInfo
        /// </summary>
        public NobleLevelInfo tNobleLevel { get; set; }

        /// <summary>
        /// Strings are written with the extra false argument and numbers with the tag alone. The
        /// noble level object goes last under tag 15, and this order matches ReadFrom and Display.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            // Both uids come first, at tags 0 and 1, ahead of the nicknames at 2 and 3.
            _os.Write(lSenderUid, 0);
            _os.Write(lPid, 1);
            _os.Write(sSenderNick, 2, false);
            _os.Write(sPidNick, 3, false);
            _os.Write(lTid, 4);
            _os.Write(lSid, 5);
            _os.Write(iItemType, 6);
            _os.Write(iItemCount, 7);
            _os.Write(iLotteryItemType, 8);
            _os.Write(iLotteryItemCount, 9);
            _os.Write(sOrderId, 10, false);
            _os.Write(sExpand, 11, false);
            _os.Write(sSenderIcon, 12, false);
            _os.Write(sPresenterIcon, 13, false);
            _os.Write(lHomeOwnerUid, 14);
            // tNobleLevel starts as null and nothing in this class assigns it, so unless a caller
            // sets it, this write receives null.
            _os.Write(tNobleLevel, 15);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            lSenderUid = _is.Read(lSenderUid, 0, false);
            lPid = _is.Read(lPid, 1, false);
            sSenderNick = _is.Read(sSenderNick, 2, false);
            sPidNick = _is.Read(sPidNick, 3, false);
            lTid = _is.Read(lTid, 4, false);
            lSid = _is.Read(lSid, 5, false);
            iItemType = _is.Read(iItemType, 6, false);
            iItemCount = _is.Read(iItemCount, 7, false);
            iLotteryItemType = _is.Read(iLotteryItemType, 8, false);
            iLotteryItemCount = _is.Read(iLotteryItemCount, 9, false);
            sOrderId = _is.Read(sOrderId, 10, false);
            sExpand = _is.Read(sExpand, 11, false);
            sSenderIcon = _is.Read(sSenderIcon, 12, false);
            sPresenterIcon = _is.Read(sPresenterIcon, 13, false);
            lHomeOwnerUid = _is.Read(lHomeOwnerUid, 14, false);
            // The object overload returns a value that must be cast back to NobleLevelInfo. The
            // value passed in is the current tNobleLevel, which may be null.
            tNobleLevel = (NobleLevelInfo)_is.Read(tNobleLevel, 15, false);
        }
    
        /// <summary>
        /// Prints all sixteen values in wire order, and the nested noble level is passed as one
        /// value under its own label.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lSenderUid, "lSenderUid");
            _ds.Display(lPid, "lPid");
            _ds.Display(sSenderNick, "sSenderNick");
            _ds.Display(sPidNick, "sPidNick");
            _ds.Display(lTid, "lTid");
            _ds.Display(lSid, "lSid");
            _ds.Display(iItemType, "iItemType");
            _ds.Display(iItemCount, "iItemCount");
            _ds.Display(iLotteryItemType, "iLotteryItemType");
            _ds.Display(iLotteryItemCount, "iLotteryItemCount");
            _ds.Display(sOrderId, "sOrderId");
            _ds.Display(sExpand, "sExpand");
            _ds.Display(sSenderIcon, "sSenderIcon");
            _ds.Display(sPresenterIcon, "sPresenterIcon");
            _ds.Display(lHomeOwnerUid, "lHomeOwnerUid");
            _ds.Display(tNobleLevel, "tNobleLevel");
        }
    }
}
