/*
 * Sends a batch request with a list of user ids under tag 0 and the caller's UserId under tag 1.
 * This reverses the usual order, in which tId comes first.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    /// <summary>
    ///批量拉取历史vupuid
    /// </summary>
    public sealed class GetVideoHisUponBatchReq : Wup.Jce.JceStruct
    {

        public GetVideoHisUponBatchReq()
        {
        }
        public List<long> vUids { get; set; }

        public UserId tId { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object)this.vUids, 0);
            _os.Write((JceStruct)this.tId, 1);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // Both fields are optional on read, so an absent list leaves vUids as it was, which is
            // null on a new request.
            this.vUids = (List<long>)_is.Read<List<long>>(vUids, 0, false);
            this.tId = (UserId)_is.Read<UserId>(tId, 1, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<long>(vUids, "vUids");
            _ds.Display<UserId>(tId, "tId");
        }
    }
}
