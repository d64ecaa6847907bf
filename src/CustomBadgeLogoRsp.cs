/*
 * Reply holding a list of CustomBadgeItem at tag 0, each item with its own id list and logo URL.
 * Reading it therefore nests three struct levels deep.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class CustomBadgeLogoRsp : JceStruct
    {
        public CustomBadgeLogoRsp()
        {
        }

        public List<CustomBadgeItem> vCustomBadgeItem
        {
            get;set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.vCustomBadgeItem, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The cast turns the general read result back into the list type.
            this.vCustomBadgeItem = (List<CustomBadgeItem>) _is.Read(this.vCustomBadgeItem, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.vCustomBadgeItem, "vCustomBadgeItem");
        }
    }
}
