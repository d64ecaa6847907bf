/*
 * Reply struct holding a single list of WebBannerItem at tag 0. WriteTo, ReadFrom and Display each
 * handle only that list, which stays null on a new instance until it is read or assigned.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetWebBannerRsp : JceStruct 
    {
        public List<WebBannerItem> vBanner {
            get; set; 
        }

        public GetWebBannerRsp()
        {
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write((object)this.vBanner, 0);
        }

        public override void ReadFrom(JceInputStream _is) 
        {
            this.vBanner = (List<WebBannerItem>)_is.Read<List<WebBannerItem>>(this.vBanner, 0, false);
        }

        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<WebBannerItem>(this.vBanner, "vBanner");
        }
    }
}
