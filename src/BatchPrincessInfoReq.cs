/*
 * Requests special-viewer info in bulk: the caller's UserId under tag 0 and the long user ids
 * vUids under tag 1, written, read and displayed in that tag order. The layout matches
 * BatchPresenterProfileReq field for field and differs only in type.
 */
using System.Collections.Generic;
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class BatchPrincessInfoReq : JceStruct
    {
        public BatchPrincessInfoReq()
        {
        }
        public UserId tId { get; set; }
        public List<long> vUids { get; set; }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)tId, 0);
            _os.Write((object)vUids, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read<UserId>(tId, 0, false);
            vUids = (List<long>)_is.Read<List<long>>(vUids, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tId, "tId");
            _ds.Display<long>(this.vUids, "vUids");
        }
    }
}
