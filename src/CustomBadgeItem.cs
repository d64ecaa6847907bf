/*
 * One badge logo entry, made of a list of CustomBadgeItemId at tag 0 and a logo URL string at tag
 * 1. Several ids can share one logo URL, and CustomBadgeLogoRsp carries a list of these items.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class CustomBadgeItem : JceStruct
    {
        public CustomBadgeItem()
        {
        }

        public List<CustomBadgeItemId> vCustomBadgeItemId
        {
            get;set;
        }

        private string _sLogoUrl = string.Empty;

        public string sLogoUrl
        {
            get
            {
                return _sLogoUrl;
            }
            set
            {
                _sLogoUrl = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.vCustomBadgeItemId, 0);
            _os.Write(this.sLogoUrl, 1, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Each id in the list is read through CustomBadgeItemId's own ReadFrom, so its badge
            // type and id arrive at that struct's tags 0 and 1.
            this.vCustomBadgeItemId = (List<CustomBadgeItemId>) _is.Read(this.vCustomBadgeItemId, 0, false);
            this.sLogoUrl = _is.Read(this.sLogoUrl, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.vCustomBadgeItemId, "vCustomBadgeItemId");
            _ds.Display(this.sLogoUrl, "sLogoUrl");
        }
    }
}
