/*
 * Holds a purchase reply of three ints, iSId, iTId and iOdds, under tags 0, 1 and 2. WriteTo
 * encodes them, ReadFrom decodes them and Display prints them.
 */
namespace ZENTERIX
{
    public sealed class BuyTransRsp : Wup.Jce.JceStruct
    {
        public int iSId
        {
            get
            {
                return this._iSId;
            }
            set
            {
                this._iSId = value;
            }
        }

        public int iTId
        {
            get
            {
                return this._iTId;
            }
            set
            {
                this._iTId = value;
            }
        }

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

        public BuyTransRsp() { }

        /// <summary>
        /// Tag numbers restart at 0 in this type, so iSId is tag 0 in this reply but tag 3 in
        /// BuyTransReq; the two types do not share a layout.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.iSId, 0);
            _os.Write(this.iTId, 1);
            _os.Write(this.iOdds, 2);
        }

        /// <summary>
        /// Missing tags keep the current values, so a reply decoded into a new instance shows 0 for
        /// any field the peer left out.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.iSId = _is.Read(this.iSId, 0, false);
            this.iTId = _is.Read(this.iTId, 1, false);
            this.iOdds = _is.Read(this.iOdds, 2, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
            jceDisplayer.Display(this.iSId, "iSId");
            jceDisplayer.Display(this.iTId, "iTId");
            jceDisplayer.Display(this.iOdds, "iOdds");
        }

        private int _iSId;
        private int _iTId;
        private int _iOdds;
    }
}
