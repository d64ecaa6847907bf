/*
 * Holds one order record with eight fields under tags 0 to 7. These are the order id, a 64-bit
 * uid, an operation type, an item type, a 64-bit item count, a 64-bit operation time and two use
 * types. WriteTo and ReadFrom process them in tag order, and Display prints them by name.
 */
namespace ZENTERIX
{
    public sealed class CardPackageQueryOrderRsp : Wup.Jce.JceStruct
    {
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

        public long lItemCount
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
        /// lOpTime is a long, unlike the int times in CardInfo. The code does no conversion, so it
        /// carries whatever 64-bit value the peer puts in tag 5.
        /// </summary>
        public long lOpTime
        {
            get
            {
                return this._lOpTime;
            }
            set
            {
                this._lOpTime = value;
            }
        }

        /// <summary>
        /// iUseType1 and iUseType2 are separate ints at tags 6 and 7, and nothing in this type
        /// relates one to the other.
        /// </summary>
        public int iUseType1
        {
            get
            {
                return this._iUseType1;
            }
            set
            {
                this._iUseType1 = value;
            }
        }

        public int iUseType2
        {
            get
            {
                return this._iUseType2;
            }
            set
            {
                this._iUseType2 = value;
            }
        }

        public CardPackageQueryOrderRsp() { }

        /// <summary>
        /// The order id is tag 0 here but tag 1 in CardPackageQueryOrderReq, because each type
        /// numbers its own fields from 0.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.sOrderId, 0, false);
            _os.Write(this.lUid, 1);
            _os.Write(this.iOpType, 2);
            _os.Write(this.iItemType, 3);
            _os.Write(this.lItemCount, 4);
            _os.Write(this.lOpTime, 5);
            _os.Write(this.iUseType1, 6);
            _os.Write(this.iUseType2, 7);
        }

        /// <summary>
        /// Reads are optional and fall back to the current values. For example, a record missing
        /// tag 5 leaves lOpTime at 0 on a new instance.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.sOrderId = _is.Read(this.sOrderId, 0, false);
            this.lUid = _is.Read(this.lUid, 1, false);
            this.iOpType = _is.Read(this.iOpType, 2, false);
            this.iItemType = _is.Read(this.iItemType, 3, false);
            this.lItemCount = _is.Read(this.lItemCount, 4, false);
            this.lOpTime = _is.Read(this.lOpTime, 5, false);
            this.iUseType1 = _is.Read(this.iUseType1, 6, false);
            this.iUseType2 = _is.Read(this.iUseType2, 7, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
            jceDisplayer.Display(this.sOrderId, "sOrderId");
            jceDisplayer.Display(this.lUid, "lUid");
            jceDisplayer.Display(this.iOpType, "iOpType");
            jceDisplayer.Display(this.iItemType, "iItemType");
            jceDisplayer.Display(this.lItemCount, "lItemCount");
            jceDisplayer.Display(this.lOpTime, "lOpTime");
            jceDisplayer.Display(this.iUseType1, "iUseType1");
            jceDisplayer.Display(this.iUseType2, "iUseType2");
        }

        private long _lUid;
        private int _iOpType;
        private int _iItemType;
        private long _lItemCount;
        private long _lOpTime;
        private int _iUseType1;
        private int _iUseType2;
        /// <summary>
        /// Declared last but encoded first. The tag number in WriteTo and ReadFrom, not the order
        /// of field declarations, fixes where the order id goes on the wire.
        /// </summary>
        private string _sOrderId = string.Empty;
    }
}
