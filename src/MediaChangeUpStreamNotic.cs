/*
 * Carries a notice with a stream type code, an upload URL string and a list of IP strings at tags
 * 0, 1 and 2, as a JCE struct with matching write, read and display methods.
 */
using System.Collections.Generic;
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    //流信息推送
    public sealed class MediaChangeUpStreamNotic : JceStruct
    {
        public MediaChangeUpStreamNotic()
        {
        }

        private int _iStreamtype = 0;
        public int iStreamtype
        {
            get
            {
                return _iStreamtype;
            }
            set
            {
                _iStreamtype = value;
            }
        }
        private string _sUpUrl = "";
        public string sUpUrl
        {
            get
            {
                return _sUpUrl;
            }
            set
            {
                _sUpUrl = value;
            }
        }
        /// <summary>
        /// List of strings with no initializer, null until set; the list encoding keeps element
        /// order as written.
        /// </summary>
        public List<string> vIps
        {
            get;
            set;
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iStreamtype, 0);
            _os.Write(this.sUpUrl, 1);
            _os.Write(this.vIps, 2);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            this.iStreamtype = _is.Read(this.iStreamtype, 0, false);
            this.sUpUrl = _is.Read(this.sUpUrl, 1, false);
            // Cast from object back to List<string>; a missing tag 2 leaves vIps unchanged.
            this.vIps = (List<string>)_is.Read(this.vIps, 2, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.iStreamtype, "iStreamtype");
            _disp.Display(this.sUpUrl, "sUpUrl");
            _disp.Display(this.vIps, "vIps");
        }
    }
}
