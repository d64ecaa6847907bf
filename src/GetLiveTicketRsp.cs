/*
 * Carries a push-verification reply, a ticket string on tag 0 and a context string on tag 1, both
 * written, read and printed in that order.
 */
using System.Text;

namespace ZENTERIX
{
    /// <summary>
    /// <para>数据推送校验ticket获取（同一个服务器）.</para>
    /// </summary>
    public sealed class GetLiveTicketRsp : global::Wup.Jce.JceStruct
    {
        /// <summary>
        /// Both strings default to empty, so on a new instance a reply missing either tag yields an
        /// empty string instead of null.
        /// </summary>
        private string _sTicket = string.Empty;
        private string _sContext = string.Empty;

        public GetLiveTicketRsp()
        {
        }

        /// <summary>
        /// <para>服务器返回的 ticket(客户端需要校验 md5(sTag+type)是否匹配，不匹配需要重新请求).</para>
        /// </summary>
        public string sTicket
        {
            get { return _sTicket; }
            set { _sTicket = value; }
        }

        /// <summary>
        /// <para>服务器返回的context，客户端请求数据需要原样返回.</para>
        /// </summary>
        public string sContext
        {
            get { return _sContext; }
            set { _sContext = value; }
        }

        public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
        {
            // No check of the ticket happens here; this type only moves the two strings between
            // objects and bytes.
            _os.Write(this.sTicket, 0, false);
            _os.Write(this.sContext, 1, false);
        }

        public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
        {
            // The reads are optional and keep the current value when a tag is missing.
            this.sTicket = _is.Read(this.sTicket, 0, false);
            this.sContext = _is.Read(this.sContext, 1, false);
        }

        public override void Display(global::System.Text.StringBuilder _os, int _level)
        {
            global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.sTicket, "sTicket");
            _ds.Display(this.sContext, "sContext");
        }
    }
}
