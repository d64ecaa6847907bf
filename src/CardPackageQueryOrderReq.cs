/*
 * Holds an order query: a user identity at tag 0 and an order id string at tag 1, encoded by
 * WriteTo and decoded by ReadFrom in that order.
 */
namespace ZENTERIX
{
    public sealed class CardPackageQueryOrderReq : Wup.Jce.JceStruct
    {
        /// <summary>
        /// Has no initializer, so tId is null until set or read, while sOrderId starts empty.
        /// </summary>
        public UserId tId { get; set; }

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

        public CardPackageQueryOrderReq() { }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.sOrderId, 1, false);
        }

        /// <summary>
        /// Both reads are optional, and a missing tag leaves the current value in place.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            this.sOrderId = _is.Read(this.sOrderId, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
            jceDisplayer.Display<UserId>(this.tId, "tId");
            jceDisplayer.Display(this.sOrderId, "sOrderId");
        }

        private string _sOrderId = string.Empty;
    }
}
