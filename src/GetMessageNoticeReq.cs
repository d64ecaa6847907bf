/*
 * Wraps a whole SendMessageReq at tag 0, nesting it as a struct in the JCE stream, and Display
 * shows it under tSendMsgReq.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetMessageNoticeReq : JceStruct
    {
        public SendMessageReq tSendMsgReq { get; set; }

        public GetMessageNoticeReq()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tSendMsgReq, 0);

        }

        /// <summary>
        /// The nested value is cast back to SendMessageReq after Read.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tSendMsgReq = (SendMessageReq)_is.Read(tSendMsgReq, 0, false);

        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tSendMsgReq, "tSendMsgReq");
        }
    }
}
