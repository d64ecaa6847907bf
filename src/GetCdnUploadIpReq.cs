/*
 * Holds a one-field request, a 64-bit uid, written and read under tag 0 and printed by name.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetCdnUploadIpReq : JceStruct
    {
        private long _lUid;
        
        public GetCdnUploadIpReq()
        {
        }

        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lUid, 0);
        }
        
        /// <summary>
        /// If tag 0 is absent, lUid keeps its current value, which is 0 on a fresh instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lUid = _is.Read(this.lUid, 0, false);
        }
        
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display(this.lUid, "lUid");
        }
    }
}
