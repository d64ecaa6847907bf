/*
 * Pairs the requesting user with a presenter's UID as a two-field Jce struct. WriteTo writes tId
 * under tag 0 and lUid under tag 1, ReadFrom reads them back under the same tags, and Display
 * prints both.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    /// <summary>
    /// 获取主播活动
    /// </summary>
    /// <see cref="ZENTERIX.PresenterActivityReq" />
    public sealed class PresenterActivityReq : JceStruct
    {
        public PresenterActivityReq()
        {
        }

        /// <summary>
        /// 用户 ID
        /// </summary>
        /// <value>UserId</value>
        /// <see cref="ZENTERIX.PresenterActivityReq.tId" />
        public UserId tId { get; set; }
        /// <summary>
        /// Zero until set, so an unassigned presenter is sent as 0.
        /// </summary>
        private long _lUid = 0L;

        /// <summary>
        /// 主播UID
        /// </summary>
        /// <value>long</value>
        /// <see cref="ZENTERIX.PresenterActivityReq.lUid" />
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

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(lUid, 1);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // tId comes back as an object and is cast to UserId; both tags are optional.
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            this.lUid = _is.Read(this.lUid, 1, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.lUid, "lUid");
        }
    }
}
