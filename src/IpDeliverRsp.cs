/*
 * Response struct wrapping one list of IpDeliverItem entries at tag 0.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class IpDeliverRsp : JceStruct
    {
		
        public IpDeliverRsp()
        {
        }

		public List<IpDeliverItem> vItem
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
			_os.Write((object)this.vItem, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
			// Reads the list with its element type IpDeliverItem; if tag 0 is missing the list
			// keeps its previous value, which is null on a new instance.
			this.vItem = (List<IpDeliverItem>)_is.Read<List<IpDeliverItem>>(this.vItem, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
			_jd.Display(this.vItem, "vItem");
        }
    }
}
