/*
 * Carries a bet-purchase reply as seven tagged fields. WriteTo encodes them into a JCE output
 * stream, ReadFrom decodes them back in the same tag order, and Display prints them as labeled
 * text. Tags 0 to 6 are the wire contract: WriteTo and ReadFrom must use the same number for each
 * property, or a value sent under one name is decoded into another.
 */
namespace ZENTERIX
{
    public sealed class BuyBetRsp : Wup.Jce.JceStruct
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

        public int iBetType
        {
            get
            {
                return this._iBetType;
            }
            set
            {
                this._iBetType = value;
            }
        }

        public int iBetOdds
        {
            get
            {
                return this._iBetOdds;
            }
            set
            {
                this._iBetOdds = value;
            }
        }

        public int iSuccessExchangeAmount
        {
            get
            {
                return this._iSuccessExchangeAmount;
            }
            set
            {
                this._iSuccessExchangeAmount = value;
            }
        }

        public int iFailedExchangeAmount
        {
            get
            {
                return this._iFailedExchangeAmount;
            }
            set
            {
                this._iFailedExchangeAmount = value;
            }
        }

        public int iNestBestOdds
        {
            get
            {
                return this._iNestBestOdds;
            }
            set
            {
                this._iNestBestOdds = value;
            }
        }

        public string sMsg
        {
            get
            {
                return this._sMsg;
            }
            set
            {
                this._sMsg = value;
            }
        }

        public BuyBetRsp() { }

        /// <summary>
        /// Writes the integers under tags 0 to 5 and the message text under tag 6. Changing a tag
        /// or a type here without the same change in ReadFrom and in the peer breaks decoding.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.iCode, 0);
            _os.Write(this.iBetType, 1);
            _os.Write(this.iBetOdds, 2);
            _os.Write(this.iSuccessExchangeAmount, 3);
            _os.Write(this.iFailedExchangeAmount, 4);
            _os.Write(this.iNestBestOdds, 5);
            _os.Write(this.sMsg, 6, false);
        }

        /// <summary>
        /// Each Read passes the current value as the fallback and false as the required flag. A tag
        /// missing from the stream therefore leaves that property unchanged instead of failing. On
        /// a new instance that means 0 for the integers and an empty string for sMsg.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.iCode = _is.Read(this.iCode, 0, false);
            this.iBetType = _is.Read(this.iBetType, 1, false);
            this.iBetOdds = _is.Read(this.iBetOdds, 2, false);
            this.iSuccessExchangeAmount = _is.Read(this.iSuccessExchangeAmount, 3, false);
            this.iFailedExchangeAmount = _is.Read(this.iFailedExchangeAmount, 4, false);
            this.iNestBestOdds = _is.Read(this.iNestBestOdds, 5, false);
            this.sMsg = _is.Read(this.sMsg, 6, false);
        }

        /// <summary>
        /// Appends each property to the builder under its own name at nesting depth _level, in tag
        /// order, for debug output.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
            jceDisplayer.Display(this.iCode, "iCode");
            jceDisplayer.Display(this.iBetType, "iBetType");
            jceDisplayer.Display(this.iBetOdds, "iBetOdds");
            jceDisplayer.Display(this.iSuccessExchangeAmount, "iSuccessExchangeAmount");
            jceDisplayer.Display(this.iFailedExchangeAmount, "iFailedExchangeAmount");
            jceDisplayer.Display(this.iNestBestOdds, "iNestBestOdds");
            jceDisplayer.Display(this.sMsg, "sMsg");
        }

        private int _iCode;
        private int _iBetType;
        private int _iBetOdds;
        private int _iSuccessExchangeAmount;
        private int _iFailedExchangeAmount;
        private int _iNestBestOdds;
        /// <summary>
        /// Starts as an empty string, so a new reply that never had sMsg set still gives WriteTo
        /// and Display a non-null message.
        /// </summary>
        private string _sMsg = string.Empty;
    }
}
