/*
 * Describes a record that nests other Jce structures. Besides scalar integers and strings it holds
 * a list of SSMatchRoundInfo under tag 5 and a single SSVideoAlbumInfo under tag 6. WriteTo sends
 * all nine values under tags 0 to 8, ReadFrom restores them under the same tags, and Display
 * prints each, passing the list and the nested struct to the generic displayer. Serializing the
 * record therefore also carries each round, and through each round its teams and presenters.
 */
namespace ZENTERIX
{

    public sealed class SSMatchInfo : Wup.Jce.JceStruct
    {
        private int _iMatchId = 0;
        private string _sMatchTitle = string.Empty;
        private int _iStartTime = 0;
        private int _iEndTime = 0;
        private string _sMatchUrl = string.Empty;
        private string _sMatchLogo = string.Empty;
        private string _sMatchRoomUrl = string.Empty;
        public int iMatchId
        {
            get
            {
                return this._iMatchId;
            }
            set
            {
                this._iMatchId = value;
            }
        }
        public string sMatchTitle
        {
            get
            {
                return this._sMatchTitle;
            }
            set
            {
                this._sMatchTitle = value;
            }
        }
        public int iStartTime
        {
            get
            {
                return this._iStartTime;
            }
            set
            {
                this._iStartTime = value;
            }
        }
        public int iEndTime
        {
            get
            {
                return this._iEndTime;
            }
            set
            {
                this._iEndTime = value;
            }
        }
        public string sMatchUrl
        {
            get
            {
                return this._sMatchUrl;
            }
            set
            {
                this._sMatchUrl = value;
            }
        }
        /// <summary>
        /// Auto-property with no initializer, so it is null until assigned or filled by ReadFrom;
        /// unlike the string fields it has no empty default.
        /// </summary>
        public System.Collections.Generic.List<SSMatchRoundInfo> vRound
        {
            get;
            set;
        }
        /// <summary>
        /// Also starts as null; once set, it is serialized as a nested struct under tag 6.
        /// </summary>
        public SSVideoAlbumInfo tMatchVideoAlbum
        {
            get;
            set;
        }
        public string sMatchLogo
        {
            get
            {
                return this._sMatchLogo;
            }
            set
            {
                this._sMatchLogo = value;
            }
        }
        public string sMatchRoomUrl
        {
            get
            {
                return this._sMatchRoomUrl;
            }
            set
            {
                this._sMatchRoomUrl = value;
            }
        }
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.iMatchId, 0);
            _os.Write(this.sMatchTitle, 1, false);
            _os.Write(this.iStartTime, 2);
            _os.Write(this.iEndTime, 3);
            _os.Write(this.sMatchUrl, 4, false);
            // Casting the list to object selects the general value overload of Write for the
            // collection, while the album on the next line is cast to JceStruct to take the
            // nested-struct overload.
            _os.Write((object)this.vRound, 5);
            _os.Write((Wup.Jce.JceStruct)this.tMatchVideoAlbum, 6);
            _os.Write(this.sMatchLogo, 7, false);
            _os.Write(this.sMatchRoomUrl, 8, false);
        }
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.iMatchId = _is.Read(this.iMatchId, 0, false);
            this.sMatchTitle = _is.Read(this.sMatchTitle, 1, false);
            this.iStartTime = _is.Read(this.iStartTime, 2, false);
            this.iEndTime = _is.Read(this.iEndTime, 3, false);
            this.sMatchUrl = _is.Read(this.sMatchUrl, 4, false);
            // The generic Read receives the current list as its default, which is null on a fresh
            // instance, and its result is cast back to the concrete list type; the album read
            // below follows the same pattern for tag 6.
            this.vRound = (System.Collections.Generic.List<SSMatchRoundInfo>)_is.Read<System.Collections.Generic.List<SSMatchRoundInfo>>(this.vRound, 5, false);
            this.tMatchVideoAlbum = (SSVideoAlbumInfo)_is.Read<SSVideoAlbumInfo>(this.tMatchVideoAlbum, 6, false);
            this.sMatchLogo = _is.Read(this.sMatchLogo, 7, false);
            this.sMatchRoomUrl = _is.Read(this.sMatchRoomUrl, 8, false);
        }
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.iMatchId, "iMatchId");
            _ds.Display(this.sMatchTitle, "sMatchTitle");
            _ds.Display(this.iStartTime, "iStartTime");
            _ds.Display(this.iEndTime, "iEndTime");
            _ds.Display(this.sMatchUrl, "sMatchUrl");
            _ds.Display<SSMatchRoundInfo>(this.vRound, "vRound");
            _ds.Display<SSVideoAlbumInfo>(this.tMatchVideoAlbum, "tMatchVideoAlbum");
            _ds.Display(this.sMatchLogo, "sMatchLogo");
            _ds.Display(this.sMatchRoomUrl, "sMatchRoomUrl");
        }
    }
}
