/*
 * Carries a stream-info reply: a stream type, a main stream URL, a list of alternative URLs, three
 * string-to-int ratio tables, a config source string and a dispatch flag. WriteTo puts each field
 * under tags 0 to 7, ReadFrom takes them back from the same tags in the same ascending order, and
 * Display prints them by name. All three methods must keep one tag-to-field mapping, or a peer
 * reads values into the wrong fields.
 */
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetCdnStreamInfoRsp : JceStruct
    {
        private int _iStreamType;
        private string _sStreamUrl = string.Empty;
        private string _sConfSource = string.Empty;
        /// <summary>
        /// Starts true, and ReadFrom passes the current value as the fallback, so on a fresh
        /// instance a reply that lacks tag 7 reads as true, not false.
        /// </summary>
        private bool _bForbidDispatch = true;
        
        public GetCdnStreamInfoRsp()
        {
        }

        public int iStreamType
        {
            get { return _iStreamType; }
            set { _iStreamType = value; }
        }

        public string sStreamUrl
        {
            get { return _sStreamUrl; }
            set { _sStreamUrl = value; }
        }

        /// <summary>
        /// The list and the three tables have no initializer, so they are null on a new instance
        /// until set or read.
        /// </summary>
        public List<string> vSwitchStreamUrls { get; set; }

        public Dictionary<string, int> mStreamRatioWeb { get; set; }

        public Dictionary<string, int> mStreamRatioPC { get; set; }

        public Dictionary<string, int> mStreamRatioMobile { get; set; }

        public string sConfSource
        {
            get { return _sConfSource; }
            set { _sConfSource = value; }
        }

        public bool bForbidDispatch
        {
            get { return _bForbidDispatch; }
            set { _bForbidDispatch = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iStreamType, 0);
            _os.Write(this.sStreamUrl, 1, false);
            _os.Write((object)this.vSwitchStreamUrls, 2);
            _os.Write((IDictionary)this.mStreamRatioWeb, 3);
            _os.Write((IDictionary)this.mStreamRatioPC, 4);
            _os.Write((IDictionary)this.mStreamRatioMobile, 5);
            _os.Write(this.sConfSource, 6, false);
            _os.Write(this.bForbidDispatch, 7);
        }
        
        /// <summary>
        /// Each Read gets the field's present value as its fallback and false as the required flag,
        /// so a missing tag leaves the field as it was; for example, a message with only tags 0 and
        /// 1 leaves sConfSource as an empty string and bForbidDispatch true.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iStreamType = _is.Read(this.iStreamType, 0, false);
            this.sStreamUrl = _is.Read(this.sStreamUrl, 1, false);
            this.vSwitchStreamUrls = (List<string>)_is.Read<List<string>>(this.vSwitchStreamUrls, 2, false);
            this.mStreamRatioWeb = (Dictionary<string, int>)_is.Read<Dictionary<string, int>>(this.mStreamRatioWeb, 3, false);
            this.mStreamRatioPC = (Dictionary<string, int>)_is.Read<Dictionary<string, int>>(this.mStreamRatioPC, 4, false);
            this.mStreamRatioMobile = (Dictionary<string, int>)_is.Read<Dictionary<string, int>>(this.mStreamRatioMobile, 5, false);
            this.sConfSource = _is.Read(this.sConfSource, 6, false);
            this.bForbidDispatch = _is.Read(this.bForbidDispatch, 7, false);
        }
        
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display(this.iStreamType, "iStreamType");
            jceDisplayer.Display(this.sStreamUrl, "sStreamUrl");
            jceDisplayer.Display<string>(this.vSwitchStreamUrls, "vSwitchStreamUrls");
            jceDisplayer.Display<string, int>(this.mStreamRatioWeb, "mStreamRatioWeb");
            jceDisplayer.Display<string, int>(this.mStreamRatioPC, "mStreamRatioPC");
            jceDisplayer.Display<string, int>(this.mStreamRatioMobile, "mStreamRatioMobile");
            jceDisplayer.Display(this.sConfSource, "sConfSource");
            jceDisplayer.Display(this.bForbidDispatch, "bForbidDispatch");
        }
    }
}
