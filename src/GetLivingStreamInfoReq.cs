/*
 * Asks whether a stream is live by sending a caller identity, top and sub channel IDs, a presenter
 * UID and a trace-source string under tags 0 to 4. The reply type answers with integer live flags
 * and a notice struct.
 */
using System.Text;

namespace ZENTERIX
{
    /// <summary>
    /// <para>获取直播状态接口请求结构.</para>
    /// </summary>
    public sealed class GetLivingStreamInfoReq : global::Wup.Jce.JceStruct
    {
        /// <summary>
        /// The channel and presenter IDs default to 0, so any the caller leaves unset are written
        /// as 0 rather than skipped.
        /// </summary>
        private long _lTopSid = 0L;
        private long _lSubSid = 0L;
        private long _lPresenterUid = 0L;
        private string _sTraceSource = string.Empty;

        public GetLivingStreamInfoReq()
        {
        }

        /// <summary>
        /// <para>调用者ID.</para>
        /// </summary>
        public UserId tId { get; set; }

        /// <summary>
        /// <para>主播当前频道信息.</para>
        /// </summary>
        public long lTopSid
        {
            get { return _lTopSid; }
            set { _lTopSid = value; }
        }

        /// <summary>
        /// <para>主播当前子频道信息.</para>
        /// </summary>
        public long lSubSid
        {
            get { return _lSubSid; }
            set { _lSubSid = value; }
        }

        /// <summary>
        /// <para>主播UID.</para>
        /// </summary>
        public long lPresenterUid
        {
            get { return _lPresenterUid; }
            set { _lPresenterUid = value; }
        }

        /// <summary>
        /// Has no description of its own; it is a free-form string sent on tag 4 that defaults to
        /// empty.
        /// </summary>
        public string sTraceSource
        {
            get { return _sTraceSource; }
            set { _sTraceSource = value; }
        }

        /// <summary>
        /// The fields go out in tag order 0 to 4, and ReadFrom must use the same numbers, or values
        /// land in the wrong properties on the other side.
        /// </summary>
        public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
        {
            _os.Write((global::Wup.Jce.JceStruct) this.tId, 0);
            _os.Write(this.lTopSid, 1);
            _os.Write(this.lSubSid, 2);
            _os.Write(this.lPresenterUid, 3);
            _os.Write(this.sTraceSource, 4, false);
        }

        public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
        {
            // Each optional read keeps the current value when its tag is missing. For example, a
            // message without tag 3 leaves lPresenterUid at 0 on a new instance.
            this.tId = (global::ZENTERIX.UserId) _is.Read(this.tId, 0, false);
            this.lTopSid = _is.Read(this.lTopSid, 1, false);
            this.lSubSid = _is.Read(this.lSubSid, 2, false);
            this.lPresenterUid = _is.Read(this.lPresenterUid, 3, false);
            this.sTraceSource = _is.Read(this.sTraceSource, 4, false);
        }

        /// <summary>
        /// The printed labels are literal strings and must be edited by hand if a property is
        /// renamed.
        /// </summary>
        public override void Display(global::System.Text.StringBuilder _os, int _level)
        {
            global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.lTopSid, "lTopSid");
            _ds.Display(this.lSubSid, "lSubSid");
            _ds.Display(this.lPresenterUid, "lPresenterUid");
            _ds.Display(this.sTraceSource, "sTraceSource");
        }
    }
}
