/*
 * Holds an item type at tag 0 and an item count at tag 1, written by WriteTo, read by ReadFrom and
 * printed by Display.
 */
namespace ZENTERIX
{
    public sealed class CardItemCountInfo : Wup.Jce.JceStruct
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
        /// iItemCount is a long, not an int, so the 64-bit Write and Read overloads handle it and
        /// counts above the int range survive a round trip.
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

        public CardItemCountInfo() { }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.iItemType, 0);
            _os.Write(this.iItemCount, 1);
        }

        /// <summary>
        /// Both reads fall back to the current values, so an absent count stays 0 on a new
        /// instance.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.iItemType = _is.Read(this.iItemType, 0, false);
            this.iItemCount = _is.Read(this.iItemCount, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
            jceDisplayer.Display(this.iItemType, "iItemType");
            jceDisplayer.Display(this.iItemCount, "iItemCount");
        }

        private int _iItemType;
        private long _iItemCount;
    }
}
