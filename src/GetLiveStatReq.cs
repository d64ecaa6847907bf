/*
 * Asks for one statistic of one live room, the single-room form of the batch stat request, with
 * caller identity, room ID and stat key under tags 0, 1 and 2.
 */
using System.Text;

namespace ZENTERIX
{
    /// <summary>
    /// <para>获取直播间数据统计接口.</para>
    /// </summary>
    public sealed class GetLiveStatReq : global::Wup.Jce.JceStruct
    {
        /// <summary>
        /// Both backing fields start at zero, so an unset room or stat key is sent as 0 rather than
        /// left out.
        /// </summary>
        private long _lLiveId = 0L;
        private int _iStatItemKey = 0;

        public GetLiveStatReq()
        {
        }

        /// <summary>
        /// <para>调用者ID.</para>
        /// </summary>
        public UserId tId { get; set; }

        /// <summary>
        /// <para>直播间ID.</para>
        /// </summary>
        public long lLiveId
        {
            get { return _lLiveId; }
            set { _lLiveId = value; }
        }

        /// <summary>
        /// <para>直播间统计项.</para>
        /// </summary>
        public int iStatItemKey
        {
            get { return _iStatItemKey; }
            set { _iStatItemKey = value; }
        }

        /// <summary>
        /// The tag order must match ReadFrom below and the peer's definition; the reply carries its
        /// results in a separate int-to-int map type.
        /// </summary>
        public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
        {
            _os.Write((global::Wup.Jce.JceStruct) this.tId, 0);
            _os.Write(this.lLiveId, 1);
            _os.Write(this.iStatItemKey, 2);
        }

        public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
        {
            // Missing tags leave the current values, so a message without tag 2 decodes with
            // iStatItemKey unchanged.
            this.tId = (global::ZENTERIX.UserId) _is.Read(this.tId, 0, false);
            this.lLiveId = _is.Read(this.lLiveId, 1, false);
            this.iStatItemKey = _is.Read(this.iStatItemKey, 2, false);
        }

        public override void Display(global::System.Text.StringBuilder _os, int _level)
        {
            global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.lLiveId, "lLiveId");
            _ds.Display(this.iStatItemKey, "iStatItemKey");
        }
    }
}
