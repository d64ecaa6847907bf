/*
 * Holds the reply to a purchase: a result code, a reason text and an order id, kept under tags 0,
 * 1 and 2 by both WriteTo and ReadFrom, with Display printing them by name.
 */
namespace ZENTERIX
{
    public sealed class BuyDynamicTransRsp : Wup.Jce.JceStruct
    {
        public int iCode
        {
            get
            {
                return this._iCode;
            }
            set
            {
                this._iCode = value;
            }
        }

        public string sReason
        {
            get
            {
                return this._sReason;
            }
            set
            {
                this._sReason = value;
            }
        }

        public string sOrderIdBuy
        {
            get
            {
                return this._sOrderIdBuy;
            }
            set
            {
                this._sOrderIdBuy = value;
            }
        }

        public BuyDynamicTransRsp() { }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.iCode, 0);
            _os.Write(this.sReason, 1, false);
            _os.Write(this.sOrderIdBuy, 2, false);
        }

        /// <summary>
        /// All three fields are optional on read, and a missing tag keeps the current value. A
        /// reply that lacks a reason therefore leaves sReason as the empty string it was
        /// initialized to.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.iCode = _is.Read(this.iCode, 0, false);
            this.sReason = _is.Read(this.sReason, 1, false);
            this.sOrderIdBuy = _is.Read(this.sOrderIdBuy, 2, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
            jceDisplayer.Display(this.iCode, "iCode");
            jceDisplayer.Display(this.sReason, "sReason");
            jceDisplayer.Display(this.sOrderIdBuy, "sOrderIdBuy");
        }

        private int _iCode;
        /// <summary>
        /// Both strings start empty rather than null, and that is what an absent tag falls back to
        /// on a new instance.
        /// </summary>
        private string _sReason = string.Empty;
        private string _sOrderIdBuy = string.Empty;
    }
}
