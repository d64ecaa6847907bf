/*
 * Has the same shape as the dynamic purchase request but carries a MatchGambleTransactionInfo. The
 * user identity is tag 0, the transaction is tag 1 and the order id is tag 2, each written by
 * WriteTo and restored by ReadFrom.
 */
namespace ZENTERIX
{
    public sealed class BuyMatchGambleTransReq : Wup.Jce.JceStruct
    {
        /// <summary>
        /// No default is set, so tId and tTransactionInfo are null on a new instance until the
        /// caller assigns them or ReadFrom fills them.
        /// </summary>
        public UserId tId { get; set; }

        public MatchGambleTransactionInfo tTransactionInfo { get; set; }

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

        public BuyMatchGambleTransReq() { }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.tTransactionInfo, 1);
            _os.Write(this.sOrderId, 2, false);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            this.tTransactionInfo = (MatchGambleTransactionInfo)_is.Read(this.tTransactionInfo, 1, false);
            this.sOrderId = _is.Read(this.sOrderId, 2, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
            jceDisplayer.Display<UserId>(this.tId, "tId");
            jceDisplayer.Display<MatchGambleTransactionInfo>(this.tTransactionInfo, "tTransactionInfo");
            jceDisplayer.Display(this.sOrderId, "sOrderId");
        }

        /// <summary>
        /// Only the order id has an initializer, and it begins as an empty string.
        /// </summary>
        private string _sOrderId = string.Empty;
    }
}
