/*
 * Carries one line of a live stream (its name, HLS URL, URL suffix, anti-code and line index) as a
 * JCE struct. WriteTo sends the four strings and the index through JceOutputStream at tags 7 and
 * 11 to 14. ReadFrom reads the same tags back into the properties, and Display prints each field
 * under its own name through JceDisplayer.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// One line of a live stream as the begin-live notice lists it: stream name, HLS url parts and
    /// line index, at the tags LimitedStreamInfo gives the same fields (7, 11 to 14). Not the
    /// global StreamInfo, which is the app's own playable URL.
    /// </summary>
    public sealed class StreamInfo : JceStruct
    {
        /// <summary>
        /// The fields start empty rather than null, so a string that was never set is written as a
        /// zero-length string. WriteTo skips a tag only when null has been set through its
        /// property.
        /// </summary>
        private string _sStreamName = string.Empty;
        public string sStreamName
        {
            get
            {
                return _sStreamName;
            }
            set
            {
                _sStreamName = value;
            }
        }

        private string _sHlsUrl = string.Empty;
        public string sHlsUrl
        {
            get
            {
                return _sHlsUrl;
            }
            set
            {
                _sHlsUrl = value;
            }
        }

        private string _sHlsUrlSuffix = string.Empty;
        public string sHlsUrlSuffix
        {
            get
            {
                return _sHlsUrlSuffix;
            }
            set
            {
                _sHlsUrlSuffix = value;
            }
        }

        private string _sHlsAntiCode = string.Empty;
        public string sHlsAntiCode
        {
            get
            {
                return _sHlsAntiCode;
            }
            set
            {
                _sHlsAntiCode = value;
            }
        }

        private int _iLineIndex = 0;
        public int iLineIndex
        {
            get
            {
                return _iLineIndex;
            }
            set
            {
                _iLineIndex = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // Each string goes out as its UTF-8 bytes behind a one-byte length when it is up to
            // 255 bytes long, and behind a four-byte length when it is longer; the false flag
            // changes nothing in JceOutputStream.
            _os.Write(sStreamName, 7, false);
            _os.Write(sHlsUrl, 11, false);
            _os.Write(sHlsUrlSuffix, 12, false);
            _os.Write(sHlsAntiCode, 13, false);
            // The index takes the smallest integer type that holds it. 0 writes the head alone, 3
            // writes one byte after the head, and 200 writes two bytes (00 C8), since it is above
            // sbyte's 127.
            _os.Write(iLineIndex, 14);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            sStreamName = _is.Read(sStreamName, 7, false);
            sHlsUrl = _is.Read(sHlsUrl, 11, false);
            sHlsUrlSuffix = _is.Read(sHlsUrlSuffix, 12, false);
            sHlsAntiCode = _is.Read(sHlsAntiCode, 13, false);
            iLineIndex = _is.Read(iLineIndex, 14, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(sStreamName, "sStreamName");
            _ds.Display(sHlsUrl, "sHlsUrl");
            _ds.Display(sHlsUrlSuffix, "sHlsUrlSuffix");
            _ds.Display(sHlsAntiCode, "sHlsAntiCode");
            _ds.Display(iLineIndex, "iLineIndex");
        }
    }
}
