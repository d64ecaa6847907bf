/*
 * Holds the chat-history reply as one list of ChatMessageRecord values under tag 0, read back from
 * that tag and printed by name.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetChatMessageResp : JceStruct
    {
        public GetChatMessageResp()
        {
        }

        /// <summary>
        /// Null on a new instance until assigned or read.
        /// </summary>
        public List<ChatMessageRecord> vMsg { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object)this.vMsg, 0);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            this.vMsg = (List<ChatMessageRecord>)_is.Read<List<ChatMessageRecord>>(this.vMsg, 0, false);
        }
        
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display<ChatMessageRecord>(this.vMsg, "vMsg");
        }
    }
}
