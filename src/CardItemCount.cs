/*
 * Pairs an item type and a card type, both ints at tags 0 and 1, with a 64-bit item count at tag
 * 2. WriteTo, ReadFrom and Display process them in that order.
 */
namespace ZENTERIX
{
    public sealed class CardItemCount : Wup.Jce.JceStruct
    {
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
        /// The order differs from CardInfo, where the card type is tag 0 and the item type is tag
        /// 4. The two types are encoded independently, and their tags do not line up.
        /// </summary>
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

        public CardItemCount() { }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.iItemType, 0);
            _os.Write(this.iCardType, 1);
            _os.Write(this.lItemCount, 2);
        }

        /// <summary>
        /// Missing tags keep the current values, so a new instance read from a stream that lacks
        /// all three tags shows 0 for each.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.iItemType = _is.Read(this.iItemType, 0, false);
            this.iCardType = _is.Read(this.iCardType, 1, false);
            this.lItemCount = _is.Read(this.lItemCount, 2, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
            jceDisplayer.Display(this.iItemType, "iItemType");
            jceDisplayer.Display(this.iCardType, "iCardType");
            jceDisplayer.Display(this.lItemCount, "lItemCount");
        }

        private int _iItemType;
        private int _iCardType;
        private long _lItemCount;
    }
}
