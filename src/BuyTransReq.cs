/*
 * Holds a purchase request with a user identity followed by seven numeric fields, one long and six
 * ints, under tags 0 to 7. WriteTo, ReadFrom and Display all walk the properties in the same tag
 * order. That numbering is what both ends must agree on; the property names play no part in the
 * encoding.
 */
namespace ZENTERIX
{
    public sealed class BuyTransReq : Wup.Jce.JceStruct
    {
        /// <summary>
        /// tId is the only nested struct here and has no initializer, so it is null until set or
        /// read.
        /// </summary>
        public UserId tId { get; set; }

        /// <summary>
        /// lUid is the only 64-bit field; each int property that follows holds at most 2147483647.
        /// </summary>
        public long lUid
        {
            get
            {
                return this._lUid;
            }
            set
            {
                this._lUid = value;
            }
        }

        public int iMId
        {
            get
            {
                return this._iMId;
            }
            set
            {
                this._iMId = value;
            }
        }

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

        public int iBeanType
        {
            get
            {
                return this._iBeanType;
            }
            set
            {
                this._iBeanType = value;
            }
        }

        public int iBeanNum
        {
            get
            {
                return this._iBeanNum;
            }
            set
            {
                this._iBeanNum = value;
            }
        }

        public int iBuyType
        {
            get
            {
                return this._iBuyType;
            }
            set
            {
                this._iBuyType = value;
            }
        }

        public BuyTransReq() { }

        /// <summary>
        /// Tags run from 0 to 7 with no gaps. A new field must take tag 8 or higher in WriteTo,
        /// ReadFrom and Display together so that the existing tags keep their meaning.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.lUid, 1);
            _os.Write(this.iMId, 2);
            _os.Write(this.iSId, 3);
            _os.Write(this.iTId, 4);
            _os.Write(this.iBeanType, 5);
            _os.Write(this.iBeanNum, 6);
            _os.Write(this.iBuyType, 7);
        }

        /// <summary>
        /// Every read is optional: a tag absent from the stream leaves the property at its current
        /// value. On a new instance that is null for tId and 0 for the numbers.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            this.lUid = _is.Read(this.lUid, 1, false);
            this.iMId = _is.Read(this.iMId, 2, false);
            this.iSId = _is.Read(this.iSId, 3, false);
            this.iTId = _is.Read(this.iTId, 4, false);
            this.iBeanType = _is.Read(this.iBeanType, 5, false);
            this.iBeanNum = _is.Read(this.iBeanNum, 6, false);
            this.iBuyType = _is.Read(this.iBuyType, 7, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
            jceDisplayer.Display<UserId>(this.tId, "tId");
            jceDisplayer.Display(this.lUid, "lUid");
            jceDisplayer.Display(this.iMId, "iMId");
            jceDisplayer.Display(this.iSId, "iSId");
            jceDisplayer.Display(this.iTId, "iTId");
            jceDisplayer.Display(this.iBeanType, "iBeanType");
            jceDisplayer.Display(this.iBeanNum, "iBeanNum");
            jceDisplayer.Display(this.iBuyType, "iBuyType");
        }

        private long _lUid;
        private int _iMId;
        private int _iSId;
        private int _iTId;
        private int _iBeanType;
        private int _iBeanNum;
        private int _iBuyType;
    }
}
