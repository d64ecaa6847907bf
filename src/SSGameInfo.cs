/*
 * Serializes one string, three integers and two more strings with Jce under tags 0 to 5. WriteTo
 * sends them in tag order, ReadFrom reads the same tags back into the properties, and Display
 * prints each by name in that order. Backing fields start at empty string or zero, so a new
 * instance has a value for every tag.
 */
namespace ZENTERIX
{

    public sealed class SSGameInfo : Wup.Jce.JceStruct
    {
        private string _sGameName = string.Empty;
        private int _iGameId = 0;
        private int _iLiveCount = 0;
        private int _iAudiences = 0;
        private string _sImgUrl = string.Empty;
        private string _sImgPhone = string.Empty;
        public string sGameName
        {
            get
            {
                return this._sGameName;
            }
            set
            {
                this._sGameName = value;
            }
        }
        public int iGameId
        {
            get
            {
                return this._iGameId;
            }
            set
            {
                this._iGameId = value;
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
        public int iAudiences
        {
            get
            {
                return this._iAudiences;
            }
            set
            {
                this._iAudiences = value;
            }
        }
        public string sImgUrl
        {
            get
            {
                return this._sImgUrl;
            }
            set
            {
                this._sImgUrl = value;
            }
        }
        public string sImgPhone
        {
            get
            {
                return this._sImgPhone;
            }
            set
            {
                this._sImgPhone = value;
            }
        }
        /// <summary>
        /// The integers take tags 1, 2 and 3, between the leading string at tag 0 and the two
        /// trailing strings at tags 4 and 5; a peer decodes by these numbers, so they must not
        /// shift.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.sGameName, 0, false);
            _os.Write(this.iGameId, 1);
            _os.Write(this.iLiveCount, 2);
            _os.Write(this.iAudiences, 3);
            _os.Write(this.sImgUrl, 4, false);
            _os.Write(this.sImgPhone, 5, false);
        }
        /// <summary>
        /// Every read is not required and passes the current value in, so the method fills only the
        /// tags the stream contains; calling it on a reused instance keeps earlier values for any
        /// absent tags.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.sGameName = _is.Read(this.sGameName, 0, false);
            this.iGameId = _is.Read(this.iGameId, 1, false);
            this.iLiveCount = _is.Read(this.iLiveCount, 2, false);
            this.iAudiences = _is.Read(this.iAudiences, 3, false);
            this.sImgUrl = _is.Read(this.sImgUrl, 4, false);
            this.sImgPhone = _is.Read(this.sImgPhone, 5, false);
        }
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.sGameName, "sGameName");
            _ds.Display(this.iGameId, "iGameId");
            _ds.Display(this.iLiveCount, "iLiveCount");
            _ds.Display(this.iAudiences, "iAudiences");
            _ds.Display(this.sImgUrl, "sImgUrl");
            _ds.Display(this.sImgPhone, "sImgPhone");
        }
    }
}
