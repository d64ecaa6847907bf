/*
 * Describes one stream format as a five-field JCE struct: name, URL and suffix strings at tags 0
 * to 2, a list of IP strings at tag 3 and an int support marker at tag 4. Write, read and display
 * all use the same order.
 */
using System.Collections.Generic;
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class MediaStreamFormatInfo : JceStruct
    {
        public MediaStreamFormatInfo()
        {
        }

        private string _sFormatName = "";
        public string sFormatName
        {
            get
            {
                return _sFormatName;
            }
            set
            {
                _sFormatName = value;
            }
        }
        private string _sUrl = "";
        public string sUrl
        {
            get
            {
                return _sUrl;
            }
            set
            {
                _sUrl = value;
            }
        }
        private string _sSuffix = "";
        public string sSuffix
        {
            get
            {
                return _sSuffix;
            }
            set
            {
                _sSuffix = value;
            }
        }
        /// <summary>
        /// The only field without an initializer; it is null until set, while the strings start
        /// empty.
        /// </summary>
        public List<string> vIPList
        {
            get;
            set;
        }
        /// <summary>
        /// Int rather than bool, so any value passes through; nothing here maps it to yes or no.
        /// </summary>
        private int _iIsSupport = 0;
        public int iIsSupport
        {
            get
            {
                return _iIsSupport;
            }
            set
            {
                _iIsSupport = value;
            }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sFormatName, 0);
            _os.Write(this.sUrl, 1);
            _os.Write(this.sSuffix, 2);
            _os.Write(this.vIPList, 3);
            _os.Write(this.iIsSupport, 4);
        }
        /// <summary>
        /// The list read at tag 3 is cast from object; every read keeps the current value when its
        /// tag is absent.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.sFormatName = _is.Read(this.sFormatName, 0, false);
            this.sUrl = _is.Read(this.sUrl, 1, false);
            this.sSuffix = _is.Read(this.sSuffix, 2, false);
            this.vIPList = (List<string>)_is.Read(this.vIPList, 3, false);
            this.iIsSupport = _is.Read(this.iIsSupport, 4, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.sFormatName, "sFormatName");
            _disp.Display(this.sUrl, "sUrl");
            _disp.Display(this.sSuffix, "sSuffix");
            _disp.Display(this.vIPList, "vIPList");
            _disp.Display(this.iIsSupport, "iIsSupport");
        }
    }
}
