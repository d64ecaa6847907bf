/*
 * Reply to an item use: remaining ItemCount entries on tag 0 and CardItemCount entries on tag 1.
 * Both lists start null. ReadFrom assigns each the object the stream returns, cast to the matching
 * list type.
 */
using System.Collections.Generic;
namespace ZENTERIX
{
	public sealed class UseItemsRsp : Wup.Jce.JceStruct
	{

		public UseItemsRsp()
		{
		}
		public List<ZENTERIX.ItemCount> vItemLeft
		{
			get;
			set;
		}

		public List<ZENTERIX.CardItemCount> vDivideItemUsed
		{
			get;
			set;
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(this.vItemLeft, 0);
			_os.Write(this.vDivideItemUsed, 1);
		}

		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.vItemLeft = ((List<ZENTERIX.ItemCount>)_is.Read(this.vItemLeft, 0, false));
			this.vDivideItemUsed = ((List<ZENTERIX.CardItemCount>)_is.Read(this.vDivideItemUsed, 1, false));
		}

		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.vItemLeft, "vItemLeft");
			_ds.Display(this.vDivideItemUsed, "vDivideItemUsed");
		}

	}
} // ZENTERIX
