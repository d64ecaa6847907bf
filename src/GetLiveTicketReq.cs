/*
 * Requests a push-verification ticket, sending the caller identity under tag 0 and a context
 * string under tag 1; the reply type also carries a context string on tag 1, next to the ticket on
 * tag 0.
 */
using System.Text;

namespace ZENTERIX
{
    /// <summary>
    /// <para>数据推送校验ticket获取（同一个服务器）.</para>
    /// </summary>
    public sealed class GetLiveTicketReq : global::Wup.Jce.JceStruct
    {
        /// <summary>
        /// Empty by default, so an unset context is sent as an empty string.
        /// </summary>
        private string _sContext = string.Empty;

        public GetLiveTicketReq()
        {
        }

        /// <summary>
        /// <para>调用者ID.</para>
        /// </summary>
        public UserId tId { get; set; }

        /// <summary>
        /// <para>服务器返回的context，客户端原样返回即可.</para>
        /// </summary>
        public string sContext
        {
            get { return _sContext; }
            set { _sContext = value; }
        }

        public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
        {
            _os.Write((global::Wup.Jce.JceStruct) this.tId, 0);
            _os.Write(this.sContext, 1, false);
        }

        public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
        {
            this.tId = (global::ZENTERIX.UserId) _is.Read(this.tId, 0, false);
            // A missing tag 1 leaves sContext as it was rather than clearing it.
            this.sContext = _is.Read(this.sContext, 1, false);
        }

        public override void Display(global::System.Text.StringBuilder _os, int _level)
        {
            global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.sContext, "sContext");
        }
    }
}
