/*
 * Holds the reply to a chat-settings request: a response code, the channel id it answers and a
 * list of message strings, under tags 0, 1 and 2 in that order.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetCfgChatInfoRsp : JceStruct
    {
        /// <summary>
        /// Starts at 0, so on a fresh instance a reply without tag 0 reads as code 0.
        /// </summary>
        private int _iRspCode;
        private long _lChannelId;
        
        public GetCfgChatInfoRsp()
        {
        }

        public int iRspCode
        {
            get { return _iRspCode; }
            set { _iRspCode = value; }
        }

        public long lChannelId
        {
            get { return _lChannelId; }
            set { _lChannelId = value; }
        }

        /// <summary>
        /// The list has no initializer and is null until assigned or read.
        /// </summary>
        public List<string> vMsg { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iRspCode, 0);
            _os.Write(this.lChannelId, 1);
            _os.Write((object)this.vMsg, 2);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            this.iRspCode = _is.Read(this.iRspCode, 0, false);
            this.lChannelId = _is.Read(this.lChannelId, 1, false);
            this.vMsg = (List<string>)_is.Read<List<string>>(this.vMsg, 2, false);
        }
        
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display(this.iRspCode, "iRspCode");
            jceDisplayer.Display(this.lChannelId, "lChannelId");
            jceDisplayer.Display<string>(this.vMsg, "vMsg");
        }
    }
}
