/*
 * Wraps one entry of a video list: a nested video record plus two strings. WriteTo and ReadFrom
 * use the same three tags, 0 to 2, so an object written by one can be restored by the other, and
 * Display prints the same fields in the same order.
 */
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class VideoListItem : JceStruct
    {
        string _sUserHomePageUrl = string.Empty;
        string _sVideoSubTitle = string.Empty;

        public VideoListItem()
        {
        }

        /// <summary>
        /// Starts null until it is set or read, unlike the two strings, which start empty.
        /// </summary>
        public VideoInfo tVideo
        {
            get;
            set;
        }

        public string sUserHomePageUrl
        {
            get
            {
                return _sUserHomePageUrl;
            }
            set
            {
                _sUserHomePageUrl = value;
            }
        }

        public string sVideoSubTitle
        {
            get
            {
                return _sVideoSubTitle;
            }
            set
            {
                _sVideoSubTitle = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tVideo, 0);
            _os.Write(sUserHomePageUrl, 1, false);
            _os.Write(sVideoSubTitle, 2, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // With the flag false, a missing tag 0 keeps the current tVideo. The cast is needed
            // because this Read overload does not return VideoInfo itself.
            tVideo = (VideoInfo)_is.Read(tVideo, 0, false);
            sUserHomePageUrl = _is.Read(sUserHomePageUrl, 1, false);
            sVideoSubTitle = _is.Read(sVideoSubTitle, 2, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tVideo, "tVideo");
            _ds.Display(sUserHomePageUrl, "sUserHomePageUrl");
            _ds.Display(sVideoSubTitle, "sVideoSubTitle");
        }
    }
}
