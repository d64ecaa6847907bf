/*
 * Holds a purchase request made of a user identity, a transaction description and an order id,
 * written under tags 0, 1 and 2 by WriteTo and read back in the same order by ReadFrom.
 */
namespace ZENTERIX
{
    public sealed class BuyDynamicTransReq : Wup.Jce.JceStruct
    {
        /// <summary>
        /// Unlike sOrderId, this property and tTransactionInfo have no initializer, so they stay
        /// null until assigned or read from a stream.
        /// </summary>
        public UserId tId { get; set; }

        public DynamicTransactionInfo tTransactionInfo { get; set; }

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

        public BuyDynamicTransReq() { }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.tTransactionInfo, 1);
            _os.Write(this.sOrderId, 2, false);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // The cast narrows what Read returns to the concrete struct type. The existing
            // instance is passed as the fallback in case the tag is absent.
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            this.tTransactionInfo = (DynamicTransactionInfo)_is.Read(this.tTransactionInfo, 1, false);
            this.sOrderId = _is.Read(this.sOrderId, 2, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
            jceDisplayer.Display<UserId>(this.tId, "tId");
            jceDisplayer.Display<DynamicTransactionInfo>(this.tTransactionInfo, "tTransactionInfo");
            jceDisplayer.Display(this.sOrderId, "sOrderId");
        }

        private string _sOrderId = string.Empty;
    }
}
