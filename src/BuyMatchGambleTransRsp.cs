/*
 * Holds two integers, a unit id at tag 0 and odds at tag 1. WriteTo encodes them, ReadFrom decodes
 * them using the current values as fallbacks, and Display prints them by name.
 */
namespace ZENTERIX
{
    public sealed class BuyMatchGambleTransRsp : Wup.Jce.JceStruct
    {
        public int iUnitId
        {
            get
            {
                return this._iUnitId;
            }
            set
            {
                this._iUnitId = value;
            }
        }

        /// <summary>
        /// iOdds is a plain int, and the code applies no scale or range to it, so whatever integer
        /// the peer sends is kept as is.
        /// </summary>
        public int iOdds
        {
            get
            {
                return this._iOdds;
            }
            set
            {
                this._iOdds = value;
            }
        }

        public BuyMatchGambleTransRsp() { }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.iUnitId, 0);
            _os.Write(this.iOdds, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.iUnitId = _is.Read(this.iUnitId, 0, false);
            this.iOdds = _is.Read(this.iOdds, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
            jceDisplayer.Display(this.iUnitId, "iUnitId");
            jceDisplayer.Display(this.iOdds, "iOdds");
        }

        private int _iUnitId;
        private int _iOdds;
    }
}
