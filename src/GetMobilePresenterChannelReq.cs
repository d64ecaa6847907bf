/*
 * Request struct holding a UserId at tag 0 and a list of ChannelPair entries at tag 1, written,
 * read and displayed in that order.
 */
namespace ZENTERIX {
    using Wup.Jce;

    public sealed class GetMobilePresenterChannelReq : Wup.Jce.JceStruct {

        public GetMobilePresenterChannelReq() {
        }

        public UserId tId { get; set; }

        public System.Collections.Generic.List<ChannelPair> vChannelPair { get; set; }

        public override void WriteTo(JceOutputStream _os) {
            _os.Write((Wup.Jce.JceStruct)tId, 0);
            _os.Write((object)vChannelPair, 1);
        }

        /// <summary>
        /// Both tags are optional on read, so a stream with only tag 0 leaves vChannelPair at its
        /// prior value, which is null on a new instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) {
            tId = (UserId)_is.Read<UserId>(tId, 0, false);
            vChannelPair = (System.Collections.Generic.List<ChannelPair>)_is.Read<System.Collections.Generic.List<ChannelPair>>(vChannelPair, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(tId, "tId");
            _ds.Display<ChannelPair>(vChannelPair, "vChannelPair");
        }

    }

}
