/*
 * Describes one ad material as a JCE struct with thirteen members at tags 0 through 12, without
 * gaps. The members are an id, two integer type codes, image and video URLs, a title, the
 * ardLandingUrl, iosLandingUrl and webLandingUrl fields plus a general landingUrl, a remark, a
 * display time and a nested AdLayout. WriteTo, ReadFrom and Display handle them in that order. The
 * nine strings start as string.Empty, the three ints start at zero and layout starts null.
 */
namespace ZENTERIX
{
    using Wup.Jce;
    using System.Text;

    public sealed class Material : JceStruct
    {
        public Material()
        {
        }

        /// <summary>
        /// mid is the first field, at tag 0, and unlike most ids in this namespace it is a string
        /// rather than a number.
        /// </summary>
        private string _mid = string.Empty;

        public string mid
        {
            get
            {
                return _mid;
            }

            set
            {
                _mid = value;
            }
        }

        private int _pType;

        public int pType
        {
            get
            {
                return _pType;
            }

            set
            {
                _pType = value;
            }
        }

        private int _adType;

        public int adType
        {
            get
            {
                return _adType;
            }

            set
            {
                _adType = value;
            }
        }

        private string _imageUrl = string.Empty;

        public string imageUrl
        {
            get
            {
                return _imageUrl;
            }

            set
            {
                _imageUrl = value;
            }
        }

        private string _videoUrl = string.Empty;

        public string videoUrl
        {
            get
            {
                return _videoUrl;
            }

            set
            {
                _videoUrl = value;
            }
        }

        private string _adTitle = string.Empty;

        public string adTitle
        {
            get
            {
                return _adTitle;
            }

            set
            {
                _adTitle = value;
            }
        }

        /// <summary>
        /// The three prefixed landing URLs and landingUrl are separate fields at tags 6, 7, 8 and
        /// 11; nothing here chooses one over another.
        /// </summary>
        private string _ardLandingUrl = string.Empty;

        public string ardLandingUrl
        {
            get
            {
                return _ardLandingUrl;
            }

            set
            {
                _ardLandingUrl = value;
            }
        }

        private string _iosLandingUrl = string.Empty;

        public string iosLandingUrl
        {
            get
            {
                return _iosLandingUrl;
            }

            set
            {
                _iosLandingUrl = value;
            }
        }

        private string _webLandingUrl = string.Empty;

        public string webLandingUrl
        {
            get
            {
                return _webLandingUrl;
            }

            set
            {
                _webLandingUrl = value;
            }
        }

        private string _remark = string.Empty;

        public string remark
        {
            get
            {
                return _remark;
            }

            set
            {
                _remark = value;
            }
        }

        /// <summary>
        /// showTime is an int that defaults to zero; this code does not fix its unit.
        /// </summary>
        private int _showTime;

        public int showTime
        {
            get
            {
                return _showTime;
            }

            set
            {
                _showTime = value;
            }
        }

        private string _landingUrl = string.Empty;

        public string landingUrl
        {
            get
            {
                return _landingUrl;
            }

            set
            {
                _landingUrl = value;
            }
        }

        /// <summary>
        /// layout is a nested struct written at tag 12. It has no initializer, so it is null until
        /// it is assigned or read.
        /// </summary>
        public AdLayout layout { get; set; }


        public override void WriteTo(JceOutputStream _os)
        {
            // Every string write passes false as a third argument; the int and struct writes do
            // not take one.
            _os.Write(mid, 0, false);
            _os.Write(pType, 1);
            _os.Write(adType, 2);
            _os.Write(imageUrl, 3, false);
            _os.Write(videoUrl, 4, false);
            _os.Write(adTitle, 5, false);
            _os.Write(ardLandingUrl, 6, false);
            _os.Write(iosLandingUrl, 7, false);
            _os.Write(webLandingUrl, 8, false);
            _os.Write(remark, 9, false);
            _os.Write(showTime, 10);
            _os.Write(landingUrl, 11, false);
            _os.Write(layout, 12);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.mid = _is.Read(this.mid, 0, false);
            this.pType = _is.Read(this.pType, 1, false);
            this.adType = _is.Read(this.adType, 2, false);
            this.imageUrl = _is.Read(this.imageUrl, 3, false);
            this.videoUrl = _is.Read(this.videoUrl, 4, false);
            this.adTitle = _is.Read(this.adTitle, 5, false);
            this.ardLandingUrl = _is.Read(this.ardLandingUrl, 6, false);
            this.iosLandingUrl = _is.Read(this.iosLandingUrl, 7, false);
            this.webLandingUrl = _is.Read(this.webLandingUrl, 8, false);
            this.remark = _is.Read(this.remark, 9, false);
            this.showTime = _is.Read(this.showTime, 10, false);
            this.landingUrl = _is.Read(this.landingUrl, 11, false);
            // layout is read last, through the generic Read, and cast back to AdLayout, matching
            // its tag 12 in WriteTo.
            this.layout = (ZENTERIX.AdLayout)_is.Read<ZENTERIX.AdLayout>(layout, 12, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            // Display prints the fields in tag order, with their property names as labels, at the
            // indent level passed in.
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.mid, "mid");
            _ds.Display(this.pType, "pType");
            _ds.Display(this.adType, "adType");
            _ds.Display(this.imageUrl, "imageUrl");
            _ds.Display(this.videoUrl, "videoUrl");
            _ds.Display(this.adTitle, "adTitle");
            _ds.Display(this.ardLandingUrl, "ardLandingUrl");
            _ds.Display(this.iosLandingUrl, "iosLandingUrl");
            _ds.Display(this.webLandingUrl, "webLandingUrl");
            _ds.Display(this.remark, "remark");
            _ds.Display(this.showTime, "showTime");
            _ds.Display(this.landingUrl, "landingUrl");
            _ds.Display(this.layout, "layout");
        }
    }
}
