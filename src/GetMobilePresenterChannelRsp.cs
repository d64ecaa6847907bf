/*
 * Reply wrapping a single ChannelPair at tag 0; WriteTo, ReadFrom and Display each handle only
 * that one field.
 */
namespace ZENTERIX {
    using Wup.Jce;

    public sealed class GetMobilePresenterChannelRsp : Wup.Jce.JceStruct {

        public GetMobilePresenterChannelRsp() {
        }

        public ChannelPair tChannelPair { get; set; }

        public override void WriteTo(JceOutputStream _os) {
            _os.Write((Wup.Jce.JceStruct)tChannelPair, 0);
        }

        /// <summary>
        /// If tag 0 is missing, tChannelPair keeps its current value, which is null on a fresh
        /// instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) {
            tChannelPair = (ChannelPair)_is.Read<ChannelPair>(tChannelPair, 0, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<ChannelPair>(tChannelPair, "tChannelPair");
        }

    }

}
