/*
 * Reply with a list of BannerItem entries at tag 0 and a byte list vContext at tag 1, moved to and
 * from a Jce stream and printed through JceDisplayer.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetPhoneBannerRsp : JceStruct
    {
        public GetPhoneBannerRsp()
        {
        }

        public List<BannerItem> vBanner { get; set; }

        public List<byte> vContext { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object)this.vBanner, 0);
            _os.Write((object)this.vContext, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.vBanner = (List<BannerItem>)_is.Read<List<BannerItem>>(this.vBanner, 0, false);
            // vContext sits at tag 1 here but at tag 2 in GetPhoneBannerReq, so copying it between
            // the two classes has to go through the properties, not the tag numbers.
            this.vContext = (List<byte>)_is.Read<List<byte>>(this.vContext, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer displayer = new JceDisplayer(_os, _level);
            displayer.Display<BannerItem>(this.vBanner, "vBanner");
            displayer.Display<byte>(this.vContext, "vContext");
        }
    }
}
