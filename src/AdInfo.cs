/*
 * Holds one ad's text fields, media links, template id and video duration as a JCE struct that can
 * be written to, read from and printed through Wup.Jce streams. WriteTo and ReadFrom visit all
 * twelve properties in the same tag order, 0 through 11, so a struct written on one side is
 * rebuilt field for field on the other. Display prints the same fields under their property names
 * in that order. Every string field starts empty and both int fields start at 0.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class AdInfo : JceStruct
    {
        /// <summary>
        /// The initial values of empty string and 0 also serve as fallbacks: ReadFrom passes each
        /// property's current value to the stream, so a fresh instance keeps these values for any
        /// tag the stream lacks.
        /// </summary>
        private string _id = string.Empty;
        private string _sdkConf = string.Empty;
        private string _imageUrl = string.Empty;
        private string _iconUrl = string.Empty;
        private string _title = string.Empty;
        private string _description = string.Empty;
        private string _traceid = string.Empty;
        /// <summary>
        /// templateId and videoDuration are the only int fields, so they use the int overloads at
        /// tags 7 and 9 and take no extra false argument when written.
        /// </summary>
        private int _templateId = 0;
        private string _videoUrl = string.Empty;
        private int _videoDuration = 0;
        private string _brand = string.Empty;
        private string _actionTxt = string.Empty;

        public AdInfo()
        {
        }

        public string id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        public string sdkConf
        {
            get
            {
                return _sdkConf;
            }
            set
            {
                _sdkConf = value;
            }
        }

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

        public string iconUrl
        {
            get
            {
                return _iconUrl;
            }
            set
            {
                _iconUrl = value;
            }
        }

        public string title
        {
            get
            {
                return _title;
            }
            set
            {
                _title = value;
            }
        }

        public string description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }

        public string traceid
        {
            get
            {
                return _traceid;
            }
            set
            {
                _traceid = value;
            }
        }

        public int templateId
        {
            get
            {
                return _templateId;
            }
            set
            {
                _templateId = value;
            }
        }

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

        public int videoDuration
        {
            get
            {
                return _videoDuration;
            }
            set
            {
                _videoDuration = value;
            }
        }

        public string brand
        {
            get
            {
                return _brand;
            }
            set
            {
                _brand = value;
            }
        }

        public string actionTxt
        {
            get
            {
                return _actionTxt;
            }
            set
            {
                _actionTxt = value;
            }
        }

        /// <summary>
        /// Writes each property under a fixed tag. The tag numbers identify the fields on the wire,
        /// so renumbering one here without the same change in ReadFrom, and in whatever reads the
        /// bytes, puts values into the wrong field or leaves them unread.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(id, 0, false);
            _os.Write(sdkConf, 1, false);
            _os.Write(imageUrl, 2, false);
            _os.Write(iconUrl, 3, false);
            _os.Write(title, 4, false);
            _os.Write(description, 5, false);
            _os.Write(traceid, 6, false);
            _os.Write(this.templateId, 7);
            _os.Write(videoUrl, 8, false);
            _os.Write(videoDuration, 9);
            _os.Write(brand, 10, false);
            _os.Write(actionTxt, 11, false);
        }

        /// <summary>
        /// Reads the fields back in ascending tag order, matching WriteTo. Each call passes the
        /// property's current value and false for required, so a missing tag leaves that value
        /// unchanged. For example, a stream holding only tags 0 and 4 fills id and title, while a
        /// new instance keeps templateId at 0 and the other strings empty.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            id = _is.Read(id, 0, false);
            sdkConf = _is.Read(sdkConf, 1, false);
            imageUrl = _is.Read(imageUrl, 2, false);
            iconUrl = _is.Read(iconUrl, 3, false);
            title = _is.Read(title, 4, false);
            description = _is.Read(description, 5, false);
            traceid = _is.Read(traceid, 6, false);
            this.templateId = _is.Read(this.templateId, 7, false);
            videoUrl = _is.Read(videoUrl, 8, false);
            this.videoDuration = _is.Read(this.videoDuration, 9, false);
            brand = _is.Read(brand, 10, false);
            actionTxt = _is.Read(actionTxt, 11, false);
        }

        /// <summary>
        /// Appends each field, labelled with its property name rather than its tag, to the builder
        /// through a JceDisplayer created at the given nesting level.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.id, "id");
            _ds.Display(this.sdkConf, "sdkConf");
            _ds.Display(this.imageUrl, "imageUrl");
            _ds.Display(this.iconUrl, "iconUrl");
            _ds.Display(this.title, "title");
            _ds.Display(this.description, "description");
            _ds.Display(this.traceid, "traceid");
            _ds.Display(this.templateId, "templateId");
            _ds.Display(this.videoUrl, "videoUrl");
            _ds.Display(this.videoDuration, "videoDuration");
            _ds.Display(this.brand, "brand");
            _ds.Display(this.actionTxt, "actionTxt");
        }
    }
}
