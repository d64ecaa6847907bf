/*
 * Holds the batch reply: a list of user ids under tag 0 and a nested list of GameLiveHlsInfo under
 * tag 1, serialized, read and printed in tag order. This class does not check that the two lists
 * have the same length.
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
    public sealed class GetVideoHisUponBatchRsp : Wup.Jce.JceStruct
    {

        public GetVideoHisUponBatchRsp()
        {
        }
        public List<long> vUids { get; set; }

        public List<List<GameLiveHlsInfo>> vUserHistoryList { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object)this.vUids, 0);
            _os.Write((object)this.vUserHistoryList, 1);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            this.vUids = (List<long>)_is.Read<List<long>>(vUids, 0, false);
            // The nested list is read in one call as a List<List<GameLiveHlsInfo>>. If tag 1 is
            // absent, it stays at its current value, which is null on a new object.
            this.vUserHistoryList = (List<List<GameLiveHlsInfo>>)_is.Read<List<List<GameLiveHlsInfo>>>(vUserHistoryList, 1, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<long>(vUids, "vUids");
            _ds.Display<List<GameLiveHlsInfo>>(vUserHistoryList, "vUserHistoryList");
        }
    }
}
