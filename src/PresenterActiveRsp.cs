/*
 * A reply carrying a numeric user ID, a channel ID and an error message as a Jce struct. WriteTo
 * and ReadFrom use tags 0, 1 and 2 in that order, and Display prints all three. The class does not
 * interpret the message; callers decide what an empty sErrMsg means.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    /// <summary>
    /// 跳转频道活动经打点回复
    /// </summary>
    /// <see cref="ZENTERIX.PresenterActiveRsp" />
    public sealed class PresenterActiveRsp : JceStruct
    {
        public PresenterActiveRsp()
        {
        }

        /// <summary>
        /// 用户YYID
        /// </summary>
        /// <value>long</value>
        /// <see cref="ZENTERIX.PresenterActiveRsp.lUid" />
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
        /// <summary>
        /// Starts at zero; unlike PresenterActiveReq, the user here is a plain long rather than a
        /// UserId struct.
        /// </summary>
        private long _lUid = 0L;

        /// <summary>
        /// 主播频道ID
        /// </summary>
        /// <value>long</value>
        /// <see cref="ZENTERIX.PresenterActiveRsp.lChannelId" />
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
        private long _lChannelId = 0L;

        /// <summary>
        /// 错误信息
        /// </summary>
        /// <value>string</value>
        /// <see cref="ZENTERIX.PresenterActiveRsp.sErrMsg" />
        public string sErrMsg
        {
            get
            {
                return this._sErrMsg;
            }

            set
            {
                this._sErrMsg = value;
            }
        }
        /// <summary>
        /// Starts as an empty string, so a reply that never sets it writes an empty message under
        /// tag 2.
        /// </summary>
        private string _sErrMsg = "";

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lUid, 0);
            _os.Write(lChannelId, 1);
            _os.Write(sErrMsg, 2);
        }
        /// <summary>
        /// Reads mirror WriteTo; each tag is optional and falls back to the current value.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lUid = _is.Read(this.lUid, 0, false);
            this.lChannelId = _is.Read(this.lChannelId, 1, false);
            this.sErrMsg = _is.Read(this.sErrMsg, 2, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.lChannelId, "lChannelId");
            _ds.Display(this.sErrMsg, "sErrMsg");
        }
    }
}
