/*
 * Holds an upload-address reply: the uid under tag 0, an anchor address string under tag 1 and,
 * under tag 2, a table from string keys to lists of strings, all written, read and printed in tag
 * order.
 */
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetCdnUploadIpRsp : JceStruct
    {
        private long _lUid;
        private string _sAnchorIp = string.Empty;
        
        public GetCdnUploadIpRsp()
        {
        }

        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        public string sAnchorIp
        {
            get { return _sAnchorIp; }
            set { _sAnchorIp = value; }
        }

        /// <summary>
        /// The table nests a list in each entry, so reading it rebuilds both levels as Dictionary
        /// and List; it has no initializer and is null until set or read.
        /// </summary>
        public Dictionary<string, List<string>> mCdnIps { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lUid, 0);
            _os.Write(this.sAnchorIp, 1, false);
            _os.Write((IDictionary)this.mCdnIps, 2);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            this.lUid = _is.Read(this.lUid, 0, false);
            this.sAnchorIp = _is.Read(this.sAnchorIp, 1, false);
            this.mCdnIps = (Dictionary<string, List<string>>)_is.Read<Dictionary<string, List<string>>>(this.mCdnIps, 2, false);
        }
        
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display(this.lUid, "lUid");
            jceDisplayer.Display(this.sAnchorIp, "sAnchorIp");
            jceDisplayer.Display<string, List<string>>(this.mCdnIps, "mCdnIps");
        }
    }
}
