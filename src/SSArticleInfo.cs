/*
 * Carries an integer id, three strings and a 64-bit number, and serializes them with Jce under
 * tags 0 through 4 in declaration order. WriteTo and ReadFrom walk the same tag sequence, and
 * Display lists the same values by name in that order. Adding a value therefore means touching all
 * three methods and giving it a new, unused tag.
 */
namespace ZENTERIX
{

    public sealed class SSArticleInfo : Wup.Jce.JceStruct
    {
        private int _id = 0;
        private string _sTitle = string.Empty;
        private string _sUrl = string.Empty;
        private string _sTag = string.Empty;
        /// <summary>
        /// Stored as a long, so it is written and read with the 64-bit overloads; narrowing it to
        /// int would change the type sent under tag 4.
        /// </summary>
        private long _lCreateTime = 0L;
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        public string sTitle
        {
            get
            {
                return this._sTitle;
            }
            set
            {
                this._sTitle = value;
            }
        }
        public string sUrl
        {
            get
            {
                return this._sUrl;
            }
            set
            {
                this._sUrl = value;
            }
        }
        public string sTag
        {
            get
            {
                return this._sTag;
            }
            set
            {
                this._sTag = value;
            }
        }
        public long lCreateTime
        {
            get
            {
                return this._lCreateTime;
            }
            set
            {
                this._lCreateTime = value;
            }
        }
        /// <summary>
        /// Integer at tag 0, strings at tags 1 to 3, long at tag 4; the tag numbers, not the order
        /// of properties in the class, decide how a peer matches values.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.id, 0);
            _os.Write(this.sTitle, 1, false);
            _os.Write(this.sUrl, 2, false);
            _os.Write(this.sTag, 3, false);
            _os.Write(this.lCreateTime, 4);
        }
        /// <summary>
        /// The strings start as empty, so when the not-required string tags are absent the
        /// properties of a fresh instance are not left null.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.id = _is.Read(this.id, 0, false);
            this.sTitle = _is.Read(this.sTitle, 1, false);
            this.sUrl = _is.Read(this.sUrl, 2, false);
            this.sTag = _is.Read(this.sTag, 3, false);
            this.lCreateTime = _is.Read(this.lCreateTime, 4, false);
        }
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.id, "id");
            _ds.Display(this.sTitle, "sTitle");
            _ds.Display(this.sUrl, "sUrl");
            _ds.Display(this.sTag, "sTag");
            _ds.Display(this.lCreateTime, "lCreateTime");
        }
    }
}
