/*
 * Describes a card with nine fields under tags 0 to 8: a type, a name, two int times, an item
 * type, a 64-bit item count, an expiry type, a divide type and a status. WriteTo encodes them in
 * tag order, ReadFrom restores each one with the current value as fallback, and Display prints
 * them by name. Only sCardName has a non-default initial value.
 */
namespace ZENTERIX
{
    public sealed class CardInfo : Wup.Jce.JceStruct
    {
        public int iCardType
        {
            get
            {
                return this._iCardType;
            }
            set
            {
                this._iCardType = value;
            }
        }

        public string sCardName
        {
            get
            {
                return this._sCardName;
            }
            set
            {
                this._sCardName = value;
            }
        }

        /// <summary>
        /// The times are held as 32-bit ints. The code applies no unit or conversion and compares
        /// nothing, so any range rule lives outside this type.
        /// </summary>
        public int iCardPublicTime
        {
            get
            {
                return this._iCardPublicTime;
            }
            set
            {
                this._iCardPublicTime = value;
            }
        }

        public int iCardExpiredTime
        {
            get
            {
                return this._iCardExpiredTime;
            }
            set
            {
                this._iCardExpiredTime = value;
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
        /// lItemCount is the only 64-bit field in the card. It sits at tag 5 between int fields,
        /// and ReadFrom reads it back as a long at the same tag.
        /// </summary>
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

        public int iCardExpiredType
        {
            get
            {
                return this._iCardExpiredType;
            }
            set
            {
                this._iCardExpiredType = value;
            }
        }

        public int iDivideType
        {
            get
            {
                return this._iDivideType;
            }
            set
            {
                this._iDivideType = value;
            }
        }

        public int iStatus
        {
            get
            {
                return this._iStatus;
            }
            set
            {
                this._iStatus = value;
            }
        }

        public CardInfo() { }

        /// <summary>
        /// The name string is tag 1, between the int tags 0 and 2. The write order follows the tag
        /// numbers, which is the layout a reader of this type expects.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.iCardType, 0);
            _os.Write(this.sCardName, 1, false);
            _os.Write(this.iCardPublicTime, 2);
            _os.Write(this.iCardExpiredTime, 3);
            _os.Write(this.iItemType, 4);
            _os.Write(this.lItemCount, 5);
            _os.Write(this.iCardExpiredType, 6);
            _os.Write(this.iDivideType, 7);
            _os.Write(this.iStatus, 8);
        }

        /// <summary>
        /// A stream that carries only tags 0 to 4 leaves tags 5 to 8 at their current values, which
        /// are 0 on a new instance.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.iCardType = _is.Read(this.iCardType, 0, false);
            this.sCardName = _is.Read(this.sCardName, 1, false);
            this.iCardPublicTime = _is.Read(this.iCardPublicTime, 2, false);
            this.iCardExpiredTime = _is.Read(this.iCardExpiredTime, 3, false);
            this.iItemType = _is.Read(this.iItemType, 4, false);
            this.lItemCount = _is.Read(this.lItemCount, 5, false);
            this.iCardExpiredType = _is.Read(this.iCardExpiredType, 6, false);
            this.iDivideType = _is.Read(this.iDivideType, 7, false);
            this.iStatus = _is.Read(this.iStatus, 8, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
            jceDisplayer.Display(this.iCardType, "iCardType");
            jceDisplayer.Display(this.sCardName, "sCardName");
            jceDisplayer.Display(this.iCardPublicTime, "iCardPublicTime");
            jceDisplayer.Display(this.iCardExpiredTime, "iCardExpiredTime");
            jceDisplayer.Display(this.iItemType, "iItemType");
            jceDisplayer.Display(this.lItemCount, "lItemCount");
            jceDisplayer.Display(this.iCardExpiredType, "iCardExpiredType");
            jceDisplayer.Display(this.iDivideType, "iDivideType");
            jceDisplayer.Display(this.iStatus, "iStatus");
        }

        private int _iCardType;
        /// <summary>
        /// The name starts as an empty string, so a new card decoded without tag 1 still has a
        /// non-null name.
        /// </summary>
        private string _sCardName = string.Empty;
        private int _iCardPublicTime;
        private int _iCardExpiredTime;
        private int _iItemType;
        private long _lItemCount;
        private int _iCardExpiredType;
        private int _iDivideType;
        private int _iStatus;
    }
}
