/*
 * Returns a list of RouterGridItem structs under Jce tag 0, each item carrying its own uid and int
 * grid value. The list stays null after ReadFrom if the reply lacks tag 0.
 */
using System.Collections.Generic;
using Wup.Jce;
using Wup;
using System.Text;

namespace ZENTERIX
{
	public sealed class RouterGridConfigRsp : Wup.Jce.JceStruct 
	{
		public RouterGridConfigRsp()
		{
		}
		List<RouterGridItem> _vItem = null;
		public List<RouterGridItem> vItem
		{
			get
			{
				return _vItem;
			}
			set
			{
				_vItem = value;
			}
		}
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.vItem, 0);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			this.vItem = (List<RouterGridItem>) _is.Read(this.vItem, 0, false);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.vItem, "vItem");
		}
	}
}
