/*
 * Carries six album values, two ints and four strings, through the Wup.Jce tagged format. WriteTo
 * and ReadFrom share tags 0 to 5, in declaration order, and Display prints the same six values
 * with their names. ReadFrom treats every tag as optional, so a missing tag keeps the value
 * already in the property.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class SSVideoAlbumInfo : JceStruct
    {
        /// <summary>
        /// The defaults are 0 for the ints and the empty string for the strings. A fresh instance
        /// read from input that lacks a tag ends with these values.
        /// </summary>
        private int _iAlbumId = 0;
        private string _sAlbumTitle = "";
        private int _iVideoNum = 0;
        private string _sAlbumCover = "";
        private string _sFeedVideoTitle = "";
        private string _sAlbumUrl = "";

        public SSVideoAlbumInfo()
        {            
        }

        public int iAlbumId
        {
            get
            {
                return _iAlbumId;
            }
            set
            {
                _iAlbumId = value;
            }
        }

        public string sAlbumTitle
        {
            get
            {
                return _sAlbumTitle;
            }
            set
            {
                _sAlbumTitle = value;
            }
        }

        public int iVideoNum
        {
            get
            {
                return _iVideoNum;
            }
            set
            {
                _iVideoNum = value;
            }
        }

        public string sAlbumCover
        {
            get
            {
                return _sAlbumCover;
            }
            set
            {
                _sAlbumCover = value;
            }
        }

        public string sFeedVideoTitle
        {
            get
            {
                return _sFeedVideoTitle;
            }
            set
            {
                _sFeedVideoTitle = value;
            }
        }

        public string sAlbumUrl
        {
            get
            {
                return _sAlbumUrl;
            }
            set
            {
                _sAlbumUrl = value;
            }
        }

        /// <summary>
        /// Writes iAlbumId at tag 0 through sAlbumUrl at tag 5. The ints use the two-argument Write
        /// and the strings the three-argument overload with false.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iAlbumId, 0);
            _os.Write(this.sAlbumTitle, 1, false);
            _os.Write(this.iVideoNum, 2);
            _os.Write(this.sAlbumCover, 3, false);
            _os.Write(this.sFeedVideoTitle, 4, false);
            _os.Write(this.sAlbumUrl, 5, false);
        }

        /// <summary>
        /// Reads tags 0 to 5 back into the same properties, passing each current value as the
        /// fallback and false as the required flag.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iAlbumId = _is.Read(this.iAlbumId, 0, false);
            this.sAlbumTitle = _is.Read(this.sAlbumTitle, 1, false);
            this.iVideoNum = _is.Read(this.iVideoNum, 2, false);
            this.sAlbumCover = _is.Read(this.sAlbumCover, 3, false);
            this.sFeedVideoTitle = _is.Read(this.sFeedVideoTitle, 4, false);
            this.sAlbumUrl = _is.Read(this.sAlbumUrl, 5, false);
        }

        /// <summary>
        /// Appends the six values under literal labels through a JceDisplayer at the caller's
        /// indent level.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.iAlbumId, "iAlbumId");
            _disp.Display(this.sAlbumTitle, "sAlbumTitle");
            _disp.Display(this.iVideoNum, "iVideoNum");
            _disp.Display(this.sAlbumCover, "sAlbumCover");
            _disp.Display(this.sFeedVideoTitle, "sFeedVideoTitle");
            _disp.Display(this.sAlbumUrl, "sAlbumUrl");
        }
    }
}
