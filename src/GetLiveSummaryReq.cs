/*
 * Asks for the summary card of a single live session, sending the caller identity under tag 0 and
 * one long live ID under tag 1; the batch request carries a list of such IDs instead.
 */
using System.Text;

namespace ZENTERIX
{
    /// <summary>
    /// <para>获取小结卡数据接口.</para>
    /// </summary>
    public sealed class GetLiveSummaryReq : global::Wup.Jce.JceStruct
    {
        /// <summary>
        /// Defaults to 0, which is the value written if the caller never sets the ID.
        /// </summary>
        private long _lLiveId = 0L;

        public GetLiveSummaryReq()
        {
        }

        /// <summary>
        /// <para>调用者ID.</para>
        /// </summary>
        public UserId tId { get; set; }

        /// <summary>
        /// <para>直播ID.</para>
        /// </summary>
        public long lLiveId
        {
            get { return _lLiveId; }
            set { _lLiveId = value; }
        }

        public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
        {
            _os.Write((global::Wup.Jce.JceStruct) this.tId, 0);
            _os.Write(this.lLiveId, 1);
        }

        public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
        {
            // Both reads are optional, so a stream that lacks tag 1 leaves lLiveId at its current
            // value.
            this.tId = (global::ZENTERIX.UserId) _is.Read(this.tId, 0, false);
            this.lLiveId = _is.Read(this.lLiveId, 1, false);
        }

        public override void Display(global::System.Text.StringBuilder _os, int _level)
        {
            global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.lLiveId, "lLiveId");
        }
    }
}
