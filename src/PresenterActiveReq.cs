/*
 * Pairs a user ID with a presenter's channel ID as a two-field Jce request. WriteTo writes tId
 * under tag 0 and lChannelId under tag 1, ReadFrom reads them back under the same tags, and
 * Display prints both.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    /// <summary>
    /// 跳转频道活动经打点请求
    /// </summary>
    /// <see cref="ZENTERIX.PresenterActiveReq" />
    public sealed class PresenterActiveReq : JceStruct
    {
        public PresenterActiveReq()
        {
        }

        /// <summary>
        /// 用户 ID
        /// </summary>
        /// <value>UserId</value>
        /// <see cref="ZENTERIX.PresenterActiveReq.tId" />
        public UserId tId { get; set; }
        /// <summary>
        /// Zero until set, so an unassigned channel is sent as 0.
        /// </summary>
        private long _lChannelId = 0L;

        /// <summary>
        /// 主播频道ID
        /// </summary>
        /// <value>long</value>
        /// <see cref="ZENTERIX.PresenterActiveReq.lChannelId" />
        public long lChannelId
        {
            get
            {
                return this._lChannelId;
            }

            set
            {
                this._lChannelId = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(lChannelId, 1);
        }
        /// <summary>
        /// tId is read as an object and cast to UserId; both tags are optional and fall back to the
        /// current values.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            this.lChannelId = _is.Read(this.lChannelId, 1, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.lChannelId, "lChannelId");
        }
    }
}
