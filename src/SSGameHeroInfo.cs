/*
 * Serializes a record of five strings and two integers through Jce, using tags 0 through 6.
 * Strings and integers are interleaved in tag order, so WriteTo, ReadFrom and Display each follow
 * that exact sequence rather than grouping values by type. Every backing field starts at empty
 * string or zero, and on a new instance that is what ReadFrom leaves in place for any tag missing
 * from the stream.
 */
namespace ZENTERIX
{

    public sealed class SSGameHeroInfo : Wup.Jce.JceStruct
    {
        /// <summary>
        /// String fields are initialized to empty, so Display and WriteTo see a non-null value
        /// unless a caller assigns null.
        /// </summary>
        private string _sHeroName = string.Empty;
        private string _sIcon = string.Empty;
        private int _iLiveCount = 0;
        private string _sListUrl = string.Empty;
        private int _iHeroId = 0;
        private string _sTagName = string.Empty;
        private string _sWebUrl = string.Empty;
        public string sHeroName
        {
            get
            {
                return this._sHeroName;
            }
            set
            {
                this._sHeroName = value;
            }
        }
        public string sIcon
        {
            get
            {
                return this._sIcon;
            }
            set
            {
                this._sIcon = value;
            }
        }
        public int iLiveCount
        {
            get
            {
                return this._iLiveCount;
            }
            set
            {
                this._iLiveCount = value;
            }
        }
        public string sListUrl
        {
            get
            {
                return this._sListUrl;
            }
            set
            {
                this._sListUrl = value;
            }
        }
        public int iHeroId
        {
            get
            {
                return this._iHeroId;
            }
            set
            {
                this._iHeroId = value;
            }
        }
        public string sTagName
        {
            get
            {
                return this._sTagName;
            }
            set
            {
                this._sTagName = value;
            }
        }
        public string sWebUrl
        {
            get
            {
                return this._sWebUrl;
            }
            set
            {
                this._sWebUrl = value;
            }
        }
        /// <summary>
        /// Tags run 0 to 6 without gaps; the integers sit at tags 2 and 4 between strings, and
        /// swapping either with a string tag would make a peer read a value of the wrong type.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.sHeroName, 0, false);
            _os.Write(this.sIcon, 1, false);
            _os.Write(this.iLiveCount, 2);
            _os.Write(this.sListUrl, 3, false);
            _os.Write(this.iHeroId, 4);
            _os.Write(this.sTagName, 5, false);
            _os.Write(this.sWebUrl, 6, false);
        }
        /// <summary>
        /// Reads the same seven tags in ascending order; for example, a stream carrying only tags 0
        /// and 4 would set sHeroName and iHeroId and leave the other five properties at their prior
        /// values.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.sHeroName = _is.Read(this.sHeroName, 0, false);
            this.sIcon = _is.Read(this.sIcon, 1, false);
            this.iLiveCount = _is.Read(this.iLiveCount, 2, false);
            this.sListUrl = _is.Read(this.sListUrl, 3, false);
            this.iHeroId = _is.Read(this.iHeroId, 4, false);
            this.sTagName = _is.Read(this.sTagName, 5, false);
            this.sWebUrl = _is.Read(this.sWebUrl, 6, false);
        }
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.sHeroName, "sHeroName");
            _ds.Display(this.sIcon, "sIcon");
            _ds.Display(this.iLiveCount, "iLiveCount");
            _ds.Display(this.sListUrl, "sListUrl");
            _ds.Display(this.iHeroId, "iHeroId");
            _ds.Display(this.sTagName, "sTagName");
            _ds.Display(this.sWebUrl, "sWebUrl");
        }
    }
}
