/*
 * Announces a push stream change as a Jce struct made of a URL string sUpUrl, a URL list
 * vTransUrls, a line id, a message and a show flag. Tags 0 to 4 are shared by WriteTo, ReadFrom
 * and Display in one order. bShowMsg starts true, so a new object writes true under tag 4, and
 * ReadFrom keeps true when that tag is absent.
 */
using System.Collections.Generic;
using System.Text;

using Wup.Jce;
namespace ZENTERIX
{
    public sealed class ChangePushStreamNotice : JceStruct
    {
        string _sUpUrl = string.Empty;
        /// <summary>
        /// vTransUrls has no initializer and stays null until it is assigned or read.
        /// </summary>
        List<string> _vTransUrls;
        int _iLineId;
        string _sMsg = string.Empty;
        bool _bShowMsg = true;

        public string sUpUrl
        {
            set { this._sUpUrl = value; }
            get { return this._sUpUrl; }
        }

        public List<string> vTransUrls 
        {
            get { return _vTransUrls; }
            set { _vTransUrls = value; }
        }

        public int iLineId
        {
            set { this._iLineId = value; }
            get { return this._iLineId; }
        }

        public string sMsg
        {
            set { this._sMsg = value; }
            get { return this._sMsg; }
        }

        public bool bShowMsg
        {
            set { this._bShowMsg = value; }
            get { return this._bShowMsg; }
        }


        public ChangePushStreamNotice() {
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sUpUrl, 0, false);
            _os.Write(this.vTransUrls, 1);
            _os.Write(this.iLineId, 2);
            _os.Write(this.sMsg, 3, false);
            _os.Write(this.bShowMsg, 4);
        }
        /// <summary>
        /// The URL list returned by Read is cast to List&lt;string&gt;; iLineId falls back to zero
        /// here, unlike the -1 start value used in CdnStreamStopInfo.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.sUpUrl = _is.Read(this.sUpUrl, 0, false);
            this.vTransUrls = (List<string>)_is.Read(this.vTransUrls, 1, false);
            this.iLineId = _is.Read(this.iLineId, 2, false);
            this.sMsg = _is.Read(this.sMsg, 3, false);
            this.bShowMsg = _is.Read(this.bShowMsg, 4, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sUpUrl, "sUpUrl");
            _ds.Display(this.vTransUrls, "vTransUrls");
            _ds.Display(this.iLineId, "iLineId");
            _ds.Display(this.sMsg, "sMsg");
            _ds.Display(this.bShowMsg, "bShowMsg");
        }
    }
}
