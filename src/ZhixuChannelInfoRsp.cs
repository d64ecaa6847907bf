/*
 * Holds the reply to a channel info request. It has the same shape as the request: a single
 * lTopCid under tag 0.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class ZhixuChannelInfoRsp : JceStruct
    {
        private long _lTopCid;

        public long lTopCid { get => _lTopCid; set => _lTopCid = value; }

        public ZhixuChannelInfoRsp()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lTopCid, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // An absent tag 0 leaves lTopCid at 0 on a new instance.
            lTopCid = _is.Read(lTopCid, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lTopCid, "lTopCid");
        }
    }
}
