/*
 * Holds a withdraw request with six fields under tags 0 to 5: a user identity, a 64-bit uid, an
 * operation type, an item type, an item count and a previous order id. WriteTo, ReadFrom and
 * Display process them in tag order.
 */
namespace ZENTERIX
{
    public sealed class CardPackageWithdrawReq : Wup.Jce.JceStruct
    {
        public UserId tId { get; set; }

        public long lUid
        {
            get
            {
                return this._lUid;
            }
            set
            {
                this._lUid = value;
            }
        }

        public int iOpType
        {
            get
            {
                return this._iOpType;
            }
            set
            {
                this._iOpType = value;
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

        /// <summary>
        /// lItemCount is an int here, while CardPackageQueryOrderRsp and CardInfo hold a long under
        /// the same name. This request cannot carry a count above 2147483647.
        /// </summary>
        public int lItemCount
        {
            get
            {
                return this._lItemCount;
            }
            set
            {
                this._lItemCount = value;
            }
        }

        /// <summary>
        /// sOldOrderId is the only string and starts empty. It is written at tag 5, after all the
        /// numbers.
        /// </summary>
        public string sOldOrderId
        {
            get
            {
                return this._sOldOrderId;
            }
            set
            {
                this._sOldOrderId = value;
            }
        }

        public CardPackageWithdrawReq() { }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.lUid, 1);
            _os.Write(this.iOpType, 2);
            _os.Write(this.iItemType, 3);
            _os.Write(this.lItemCount, 4);
            _os.Write(this.sOldOrderId, 5, false);
        }

        /// <summary>
        /// Each read keeps the current value when its tag is absent. On a new instance, tId
        /// therefore remains null and sOldOrderId empty when the stream omits tags 0 and 5.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            this.lUid = _is.Read(this.lUid, 1, false);
            this.iOpType = _is.Read(this.iOpType, 2, false);
            this.iItemType = _is.Read(this.iItemType, 3, false);
            this.lItemCount = _is.Read(this.lItemCount, 4, false);
            this.sOldOrderId = _is.Read(this.sOldOrderId, 5, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
            jceDisplayer.Display<UserId>(this.tId, "tId");
            jceDisplayer.Display(this.lUid, "lUid");
            jceDisplayer.Display(this.iOpType, "iOpType");
            jceDisplayer.Display(this.iItemType, "iItemType");
            jceDisplayer.Display(this.lItemCount, "lItemCount");
            jceDisplayer.Display(this.sOldOrderId, "sOldOrderId");
        }

        private long _lUid;
        private int _iOpType;
        private int _iItemType;
        /// <summary>
        /// Backing store for lItemCount, 32-bit like the property.
        /// </summary>
        private int _lItemCount;
        private string _sOldOrderId = string.Empty;
    }
}
