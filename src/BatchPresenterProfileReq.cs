/*
 * Requests streamer profiles in bulk: the caller's UserId under tag 0 and the list of long user
 * ids vUids under tag 1. ReadFrom restores both by tag and casts each result back to its declared
 * type. Neither property has an initializer, so both start null.
 */
using System.Collections.Generic;
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class BatchPresenterProfileReq : JceStruct
    {
        public BatchPresenterProfileReq()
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
