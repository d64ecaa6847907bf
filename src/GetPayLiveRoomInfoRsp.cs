/*
 * Reply holding a message, three long values (lPrice, lPaidSecond, lFreeSecond) and four more text
 * fields, moved through a Jce stream under tags 0 to 7. WriteTo emits the fields in tag order 0
 * through 7 and ReadFrom reads the same tags in the same order. A new field therefore needs the
 * next unused tag, added the same way in WriteTo, ReadFrom and Display.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetPayLiveRoomInfoRsp : JceStruct
    {
        private long _lPrice;
        private long _lPaidSecond;
        private long _lFreeSecond;
        /// <summary>
        /// The five strings start as empty text rather than null, so a fresh instance writes empty
        /// strings under tags 0, 4, 5, 6 and 7; the three longs start at 0.
        /// </summary>
        private string _sMessage = string.Empty;
        private string _sMaskTitle = string.Empty;
        private string _sMaskContent = string.Empty;
        private string _sPayLimitContent = string.Empty;
        private string _sShowTipsContent = string.Empty;

        public GetPayLiveRoomInfoRsp()
        {
        }

        public string sMessage
        {
            get
            {
                return this._sMessage;
            }
            set
            {
                this._sMessage = value;
            }
        }

        public long lPrice
        {
            get
            {
                return this._lPrice;
            }
            set
            {
                this._lPrice = value;
            }
        }

        public long lPaidSecond
        {
            get
            {
                return this._lPaidSecond;
            }
            set
            {
                this._lPaidSecond = value;
            }
        }

        public long lFreeSecond
        {
            get
            {
                return this._lFreeSecond;
            }
            set
            {
                this._lFreeSecond = value;
            }
        }

        public string sMaskTitle
        {
            get
            {
                return this._sMaskTitle;
            }
            set
            {
                this._sMaskTitle = value;
            }
        }

        public string sMaskContent
        {
            get
            {
                return this._sMaskContent;
            }
            set
            {
                this._sMaskContent = value;
            }
        }

        public string sPayLimitContent
        {
            get
            {
                return this._sPayLimitContent;
            }
            set
            {
                this._sPayLimitContent = value;
            }
        }

        public string sShowTipsContent
        {
            get
            {
                return this._sShowTipsContent;
            }
            set
            {
                this._sShowTipsContent = value;
            }
        }

        /// <summary>
        /// The tag numbers are each field's identity in the stream: tag 1 is lPrice, tag 2
        /// lPaidSecond and tag 3 lFreeSecond. Renaming a property changes nothing written, but
        /// renumbering a tag breaks reading data written with the old numbers.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sMessage, 0, false);
            _os.Write(this.lPrice, 1);
            _os.Write(this.lPaidSecond, 2);
            _os.Write(this.lFreeSecond, 3);
            _os.Write(this.sMaskTitle, 4, false);
            _os.Write(this.sMaskContent, 5, false);
            _os.Write(this.sPayLimitContent, 6, false);
            _os.Write(this.sShowTipsContent, 7, false);
        }

        /// <summary>
        /// Each Read gets the property's present value and its tag, and the returned value replaces
        /// the property; false is passed as the last argument for every tag. For example, a stream
        /// written by WriteTo with lPrice set to 100 leaves lPrice at 100 after the tag 1 read.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.sMessage = _is.Read(this.sMessage, 0, false);
            this.lPrice = _is.Read(this.lPrice, 1, false);
            this.lPaidSecond = _is.Read(this.lPaidSecond, 2, false);
            this.lFreeSecond = _is.Read(this.lFreeSecond, 3, false);
            this.sMaskTitle = _is.Read(this.sMaskTitle, 4, false);
            this.sMaskContent = _is.Read(this.sMaskContent, 5, false);
            this.sPayLimitContent = _is.Read(this.sPayLimitContent, 6, false);
            this.sShowTipsContent = _is.Read(this.sShowTipsContent, 7, false);
        }

        /// <summary>
        /// A new JceDisplayer is made per call and appends each field, in tag order, to the given
        /// builder at the level passed in.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer displayer = new JceDisplayer(_os, _level);
            displayer.Display(this.sMessage, "sMessage");
            displayer.Display(this.lPrice, "lPrice");
            displayer.Display(this.lPaidSecond, "lPaidSecond");
            displayer.Display(this.lFreeSecond, "lFreeSecond");
            displayer.Display(this.sMaskTitle, "sMaskTitle");
            displayer.Display(this.sMaskContent, "sMaskContent");
            displayer.Display(this.sPayLimitContent, "sPayLimitContent");
            displayer.Display(this.sShowTipsContent, "sShowTipsContent");
        }
    }
}
