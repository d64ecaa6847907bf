/*
 * Carries a channel info request with one field, lTopCid, under tag 0, which WriteTo, ReadFrom and
 * Display all use.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// 获取频道的Topcid
    /// </summary>
    public sealed class ZhixuChannelInfoReq : JceStruct
    {
        private long _lTopCid;

        public long lTopCid { get => _lTopCid; set => _lTopCid = value; }

        public ZhixuChannelInfoReq()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lTopCid, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // If tag 0 is absent, lTopCid keeps its current value, which is 0 on a new instance.
            lTopCid = _is.Read(lTopCid, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lTopCid, "lTopCid");
        }
    }
}
