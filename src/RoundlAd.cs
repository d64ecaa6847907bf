/*
 * Holds a long id, an int count, a bool flag and a list of PresenterAd structs, sent as Jce tags 0
 * to 3 and read back with the same tags.
 */
using System.Collections.Generic;
using Wup.Jce;
using Wup;
using System.Text;

namespace ZENTERIX
{
	public sealed class RoundlAd : Wup.Jce.JceStruct 
	{
		public RoundlAd()
		{
		}
		long _id = (long)0;
		public long id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}
		int _times = (int)0;
		public int times
		{
			get
			{
				return _times;
			}
			set
			{
				_times = value;
			}
		}
		/// <summary>
		/// closable starts true, so a reader that receives no tag 2 treats the item as closable.
		/// </summary>
		bool _closable = (bool)true;
		public bool closable
		{
			get
			{
				return _closable;
			}
			set
			{
				_closable = value;
			}
		}
		List<PresenterAd> _data = null;
		public List<PresenterAd> data
		{
			get
			{
				return _data;
			}
			set
			{
				_data = value;
			}
		}
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.id, 0);
			_os.Write(this.times, 1);
			_os.Write(this.closable, 2);
			_os.Write(this.data, 3);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			this.id = _is.Read(this.id, 0, false);
			this.times = _is.Read(this.times, 1, false);
			this.closable = _is.Read(this.closable, 2, false);
			// The list read returns an object and is cast to List<PresenterAd>. Each element is a
			// nested struct that decodes its own tags, and the field stays null when tag 3 is
			// missing.
			this.data = (List<PresenterAd>) _is.Read(this.data, 3, false);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.id, "id");
			_ds.Display(this.times, "times");
			_ds.Display(this.closable, "closable");
			_ds.Display(this.data, "data");
		}
	}
}
