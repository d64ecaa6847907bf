/*
 * Holds the reply for one user's history: the user id under tag 0 and a list of GameLiveHlsInfo
 * under tag 1, handled in that order by WriteTo, ReadFrom and Display.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    /// <summary>
    ///拉取历史vupuid
    /// </summary>
    public sealed class GetVideoHisUponRsp : Wup.Jce.JceStruct
    {

        public GetVideoHisUponRsp()
        {
        }
        public long lUid
        {
            get
            {
                return this._lUid;
            }
            set
            {
                this._lUid = value;
            }
        }
        public List<GameLiveHlsInfo> vHistoryList { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lUid, 0);
            _os.Write((object)this.vHistoryList, 1);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            this.lUid = _is.Read(lUid, 0, false);
            // If tag 1 is absent, the list keeps its current value, which is null on a new reply.
            // An empty history and a missing one can therefore look different to callers.
            this.vHistoryList = (List<GameLiveHlsInfo>)_is.Read<List<GameLiveHlsInfo>>(vHistoryList, 1, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lUid, "lUid");
            _ds.Display<GameLiveHlsInfo>(vHistoryList, "vHistoryList");
        }
        long _lUid;
    }
}
