/*
 * Response body holding a list of BannerItem at tag 0 and a byte list vContext at tag 1, the same
 * type the request carries at tag 5. Both lists start null and are written through the object
 * overload of Write.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetMobileBannerRsp : JceStruct
    {
        private List<BannerItem> _vBanner;
        private List<byte> _vContext;

        public GetMobileBannerRsp()
        {
        }

        public List<BannerItem> vBanner
        {
            get
            {
                return this._vBanner;
            }
            set
            {
                this._vBanner = value;
            }
        }

        public List<byte> vContext
        {
            get
            {
                return this._vContext;
            }
            set
            {
                this._vContext = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object) this.vBanner, 0);
            _os.Write((object) this.vContext, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.vBanner = (List<BannerItem>) _is.Read<List<BannerItem>>(this.vBanner, 0, false);
            // Elements are read back as bytes. If tag 1 is absent, the current vContext is kept,
            // which is null on a fresh instance.
            this.vContext = (List<byte>)_is.Read<List<byte>>(this.vContext, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display<BannerItem>(this.vBanner, "vBanner");
            _jd.Display<byte>(this.vContext, "vContext");
        }
    }
}
