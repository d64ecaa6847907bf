/*
 * Wraps a list of NewsTickerItem entries under Jce tag 0. The list is null until assigned, is
 * written as object, and is cast back to List<NewsTickerItem> after reading.
 */
using System.Collections.Generic;

namespace ZENTERIX
{
	/// <summary>
	/// <para>全局公告</para>
	/// </summary>
	public sealed class NewsTicker : Wup.Jce.JceStruct
	{
		public NewsTicker()
		{
		}

		/// <summary>
		///  items of ticker
		/// </summary>
		public List<NewsTickerItem> vItem { get; set; }

		#region Serialization and Display

		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write((object)this.vItem, 0);
		}

		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.vItem = (List<NewsTickerItem>)_is.Read(this.vItem, 0, false);
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _disPlayer = new Wup.Jce.JceDisplayer(_os, _level);
			_disPlayer.Display(this.vItem, "vItem");
		}
		#endregion
	}
}
