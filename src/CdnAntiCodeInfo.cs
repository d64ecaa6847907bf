/*
 * Pairs a CDN name with an anti-code string and a stream name, and writes and reads them as a Jce
 * struct under tags 0, 1 and 2.
 */
using System.Text;

using Wup.Jce;
namespace ZENTERIX
{
    public sealed class CdnAntiCodeInfo : JceStruct
    {
        string _sCdnName = string.Empty;
        string _sAntiCode = string.Empty;
        string _sStreamName = string.Empty;

        public string sCdnName
        {
            set { this._sCdnName = value; }
            get { return this._sCdnName; }
        }

        public string sAntiCode
        {
            set { this._sAntiCode = value; }
            get { return this._sAntiCode; }
        }

        public string sStreamName
        {
            set { this._sStreamName = value; }
            get { return this._sStreamName; }
        }


        public CdnAntiCodeInfo() {
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sCdnName, 0, false);
            _os.Write(this.sAntiCode, 1, false);
            _os.Write(this.sStreamName, 2, false);
        }
        /// <summary>
        /// These tags must line up with WriteTo; each Read receives the current string, which
        /// starts empty, as the value that is kept when that tag is not in the stream.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.sCdnName = _is.Read(this.sCdnName, 0, false);
            this.sAntiCode = _is.Read(this.sAntiCode, 1, false);
            this.sStreamName = _is.Read(this.sStreamName, 2, false);
        }
        /// <summary>
        /// Lists the three strings in tag order under their property names.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sCdnName, "sCdnName");
            _ds.Display(this.sAntiCode, "sAntiCode");
            _ds.Display(this.sStreamName, "sStreamName");
        }
    }
}
