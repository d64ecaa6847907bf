/*
 * Holds a request with a user identity and two 64-bit ids, lVId at tag 1 and lMomId at tag 2.
 * WriteTo encodes them, ReadFrom decodes them in the same order and Display prints them.
 */
namespace ZENTERIX
{
    public sealed class CancelMomentLuckyDrawReq : Wup.Jce.JceStruct
    {
        public UserId tId { get; set; }

        public long lVId
        {
            get
            {
                return this._lVId;
            }
            set
            {
                this._lVId = value;
            }
        }

        /// <summary>
        /// Both ids are longs. Swapping the tags of lVId and lMomId in only one of WriteTo or
        /// ReadFrom would exchange the two values without any error, because they share a type.
        /// </summary>
        public long lMomId
        {
            get
            {
                return this._lMomId;
            }
            set
            {
                this._lMomId = value;
            }
        }

        public CancelMomentLuckyDrawReq() { }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.lVId, 1);
            _os.Write(this.lMomId, 2);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Missing tags keep the current values, so tId stays null on a new instance when tag 0
            // is absent.
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            this.lVId = _is.Read(this.lVId, 1, false);
            this.lMomId = _is.Read(this.lMomId, 2, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
            jceDisplayer.Display<UserId>(this.tId, "tId");
            jceDisplayer.Display(this.lVId, "lVId");
            jceDisplayer.Display(this.lMomId, "lMomId");
        }

        private long _lVId;
        private long _lMomId;
    }
}
