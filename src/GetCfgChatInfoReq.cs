/*
 * Holds a chat-settings request made of a user id struct under tag 0 and a channel id under tag 1,
 * serialized and printed in that order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetCfgChatInfoReq : JceStruct
    {
        private long _lChannelId;
        
        public GetCfgChatInfoReq()
        {
        }

        /// <summary>
        /// tId is a nested struct written as a whole under one tag; it has no initializer, so it is
        /// null until assigned or read.
        /// </summary>
        public UserId tId { get; set; }

        public long lChannelId
        {
            get { return _lChannelId; }
            set { _lChannelId = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.tId, 0);
            _os.Write(this.lChannelId, 1);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
            this.lChannelId = _is.Read(this.lChannelId, 1, false);
        }
        
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display<UserId>(this.tId, "tId");
            jceDisplayer.Display(this.lChannelId, "lChannelId");
        }
    }
}
