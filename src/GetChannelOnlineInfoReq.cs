/*
 * Holds an online-count request: a user id struct under tag 0 and a list of ChannelPair values
 * under tag 1, written, read and printed in that order.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetChannelOnlineInfoReq : JceStruct
    {
        public GetChannelOnlineInfoReq()
        {
        }

        public UserId tId { get; set; }

        /// <summary>
        /// Both properties have no initializer and stay null until set or read, and the class holds
        /// no other state.
        /// </summary>
        public List<ChannelPair> vChanPair { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.tId, 0);
            _os.Write((object)this.vChanPair, 1);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
            this.vChanPair = (List<ChannelPair>)_is.Read<List<ChannelPair>>(this.vChanPair, 1, false);
        }
        
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display<UserId>(this.tId, "tId");
            jceDisplayer.Display<ChannelPair>(this.vChanPair, "vChanPair");
        }
    }
}
