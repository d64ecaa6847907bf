/*
 * One element of the list in RouterGridConfigRsp: a uid string as tag 0 and an int iGrid as tag 1,
 * written and read with those tags. Optional reads keep an empty uid and a grid of 0 when the tags
 * are absent.
 */
using Wup.Jce;
using Wup;
using System.Text;

namespace ZENTERIX
{
	public sealed class RouterGridItem : Wup.Jce.JceStruct 
	{
		public RouterGridItem()
		{
		}
		string _sUid = string.Empty;
		public string sUid
		{
			get
			{
				return _sUid;
			}
			set
			{
				_sUid = value;
			}
		}
		int _iGrid = (int)0;
		public int iGrid
		{
			get
			{
				return _iGrid;
			}
			set
			{
				_iGrid = value;
			}
		}
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.sUid, 0, false);
			_os.Write(this.iGrid, 1);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			this.sUid = _is.Read(this.sUid, 0, false);
			this.iGrid = _is.Read(this.iGrid, 1, false);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.sUid, "sUid");
			_ds.Display(this.iGrid, "iGrid");
		}
	}
}
