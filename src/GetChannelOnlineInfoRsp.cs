/*
 * Holds the online-count reply as a single list of ChannelOnlineInfo values under tag 0, written,
 * read and printed by the three overrides.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetChannelOnlineInfoRsp : JceStruct
    {
        public GetChannelOnlineInfoRsp()
        {
        }

        /// <summary>
        /// The only field; it has no initializer and is null until assigned or read, so code
        /// walking it has to allow for null.
        /// </summary>
        public List<ChannelOnlineInfo> vChanOnlineInfo { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object)this.vChanOnlineInfo, 0);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            this.vChanOnlineInfo = (List<ChannelOnlineInfo>)_is.Read<List<ChannelOnlineInfo>>(this.vChanOnlineInfo, 0, false);
        }
        
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display<ChannelOnlineInfo>(this.vChanOnlineInfo, "vChanOnlineInfo");
        }
    }
}
