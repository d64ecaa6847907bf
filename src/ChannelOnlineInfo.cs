/*
 * Groups a ChannelPair with a list of ChannelOnlineCount entries and converts them to and from JCE
 * tagged binary form, with the pair at tag 0 and the list at tag 1. Both nested types are defined
 * alongside this one.
 */
namespace ZENTERIX
{
    public sealed class ChannelOnlineInfo : Wup.Jce.JceStruct
    {
        public ZENTERIX.ChannelPair tChanPair { get; set; }

        /// <summary>
        /// Has no initializer, so the list is null until it is set or read from tag 1.
        /// </summary>
        public System.Collections.Generic.List<ZENTERIX.ChannelOnlineCount> vCount { get; set; }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer displayer = new Wup.Jce.JceDisplayer(_os, _level);
            displayer.Display<ChannelPair>(this.tChanPair, "tChanPair");
            displayer.Display<ChannelOnlineCount>(this.vCount, "vCount");
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.tChanPair = (ChannelPair)_is.Read<ChannelPair>(this.tChanPair, 0, false);
            this.vCount = (System.Collections.Generic.List<ChannelOnlineCount>)_is.Read<System.Collections.Generic.List<ChannelOnlineCount>>(this.vCount, 1, false);
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.tChanPair, 0);
            _os.Write((object)this.vCount, 1);
        }
    }
}
