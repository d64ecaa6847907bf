/*
 * Stores one exchange record for a betting game: the user, game, room and round, direction, time,
 * amount, currency kind and odds. WriteTo puts the nine values on a JCE stream under tags 0 to 8.
 * ReadFrom takes them back under the same tags, and Display prints them by name in the same order.
 * The three methods and their tag numbers must stay in step with each other and with the peer on
 * the other end, because the stream carries tag numbers and not names.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{   
    ///<summary>
    ///博猜交易记录
	///</summary>
	public sealed class GambleTransaction : JceStruct
    {

        ///<summary>
        ///*uid
		///</summary>
        public long lUserUid
        {
            get
            {
                return _lUserUid;
            }
            set
            {
                _lUserUid = value;
            }
        }
        /// <summary>
        /// Starts at 0, and ReadFrom keeps the held value when tag 0 is missing, so a fresh object
        /// read from such a stream reports 0.
        /// </summary>
        private long _lUserUid = 0;

        ///<summary>
        ///*游戏id
		///</summary>
        public int iGameId
        {
            get
            {
                return _iGameId;
            }
            set
            {
                _iGameId = value;
            }
        }
        private int _iGameId = 0;

        ///<summary>
        ///房间id
		///</summary>
        public int iBetId
        {
            get
            {
                return _iBetId;
            }
            set
            {
                _iBetId = value;
            }
        }
        private int _iBetId = 0;

        ///<summary>
        ///单局id
		///</summary>
        public int iGameUnitId
        {
            get
            {
                return _iGameUnitId;
            }
            set
            {
                _iGameUnitId = value;
            }
        }
        private int _iGameUnitId = 0;

        ///<summary>
        ///*0：兑入，1：兑出
		///</summary>
        public int iOperationType
        {
            get
            {
                return _iOperationType;
            }
            set
            {
                _iOperationType = value;
            }
        }
        /// <summary>
        /// Treated as a code. 0 and 1 are the two directions listed above, but nothing here checks
        /// the value, so any other int passes through unchanged.
        /// </summary>
        private int _iOperationType = 0;

        ///<summary>
        ///*交易时间
		///</summary>
        public long lTransactionTime
        {
            get
            {
                return _lTransactionTime;
            }
            set
            {
                _lTransactionTime = value;
            }
        }
        private long _lTransactionTime = 0;

        ///<summary>
        ///*兑换量(与兑换类型相匹配)
		///</summary>
        public int iExchangeAmount
        {
            get
            {
                return _iExchangeAmount;
            }
            set
            {
                _iExchangeAmount = value;
            }
        }
        private int _iExchangeAmount = 0;

        ///<summary>
        ///兑换类型，0：欢乐豆，1：游戏积分
		///</summary>
        public int iExchangeBetType
        {
            get
            {
                return _iExchangeBetType;
            }
            set
            {
                _iExchangeBetType = value;
            }
        }
        private int _iExchangeBetType = 0;

        ///<summary>
        ///赔率(1000代表1倍)
		///</summary>
        public int iBetOdds
        {
            get
            {
                return _iBetOdds;
            }
            set
            {
                _iBetOdds = value;
            }
        }
        /// <summary>
        /// Fixed point with 1000 as one times, so 2500 stands for 2.5 times and 500 for half. No
        /// division happens here: the raw int goes out and comes back as is.
        /// </summary>
        private int _iBetOdds = 0;

        public GambleTransaction()
        {
		}
        
        /// <summary>
        /// The call order sets the order of values in the stream. Each tag must be unique within
        /// this record and equal the one ReadFrom uses for the same property.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lUserUid, 0);
            _os.Write(this.iGameId, 1);
            _os.Write(this.iBetId, 2);
            _os.Write(this.iGameUnitId, 3);
            _os.Write(this.iOperationType, 4);
            _os.Write(this.lTransactionTime, 5);
            _os.Write(this.iExchangeAmount, 6);
            _os.Write(this.iExchangeBetType, 7);
            _os.Write(this.iBetOdds, 8);
        }
        
        /// <summary>
        /// Each Read passes the current value as the fallback and marks the tag optional. A stream
        /// that lacks a tag therefore leaves that property as it was instead of failing the whole
        /// read.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lUserUid = _is.Read(this.lUserUid, 0, false);
            this.iGameId = _is.Read(this.iGameId, 1, false);
            this.iBetId = _is.Read(this.iBetId, 2, false);
            this.iGameUnitId = _is.Read(this.iGameUnitId, 3, false);
            this.iOperationType = _is.Read(this.iOperationType, 4, false);
            this.lTransactionTime = _is.Read(this.lTransactionTime, 5, false);
            this.iExchangeAmount = _is.Read(this.iExchangeAmount, 6, false);
            this.iExchangeBetType = _is.Read(this.iExchangeBetType, 7, false);
            this.iBetOdds = _is.Read(this.iBetOdds, 8, false);
        }

        /// <summary>
        /// Appends a readable dump to the caller's StringBuilder, indented by _level, and leaves
        /// the object unchanged.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUserUid, "lUserUid");
            _ds.Display(this.iGameId, "iGameId");
            _ds.Display(this.iBetId, "iBetId");
            _ds.Display(this.iGameUnitId, "iGameUnitId");
            _ds.Display(this.iOperationType, "iOperationType");
            _ds.Display(this.lTransactionTime, "lTransactionTime");
            _ds.Display(this.iExchangeAmount, "iExchangeAmount");
            _ds.Display(this.iExchangeBetType, "iExchangeBetType");
            _ds.Display(this.iBetOdds, "iBetOdds");
        }
    }
}
