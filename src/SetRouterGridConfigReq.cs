/*
 * Request that wraps a single RouterGridItem struct at Jce tag 0. Writing, reading and display all
 * delegate to that struct.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX{
	public sealed class SetRouterGridConfigReq : JceStruct
	{

		public SetRouterGridConfigReq ()
		{
		}

		public RouterGridItem tItem {
			get;
			set;
		}

		public override void WriteTo (JceOutputStream _os)
		{
			_os.Write (this.tItem, 0);
		}

		public override void ReadFrom (JceInputStream _is)
		{
			// The read is optional, so a missing tag 0 leaves tItem at its previous value.
			this.tItem = (RouterGridItem)_is.Read<RouterGridItem> (this.tItem, 0, false);
		}

		public override void Display (StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer (_os, _level);
			_ds.Display<RouterGridItem> (this.tItem, "tItem");
		}
	}

}
