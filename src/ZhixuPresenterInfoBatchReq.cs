/*
 * Carries a batch request for presenter info: a list of uids under tag 0.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /* 批量获取陪玩信息  */
    public sealed class ZhixuPresenterInfoBatchReq : JceStruct
    {
        public List<long> vUid { get; set; }

        public ZhixuPresenterInfoBatchReq()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(vUid, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // If tag 0 is absent, vUid keeps its current value, which is null on a new instance
            // because the property has no initializer.
            vUid = (List<long>)_is.Read<List<long>>(vUid, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<long>(vUid, "vUid");
        }
    }
}
