/*
 * Ranking response with a list of PresenterGrowItem rows under tag 0 and one extra
 * PresenterGrowItem under tag 1. ReadFrom decodes both as nested Jce structs by type.
 */
namespace ZENTERIX {
	/// <summary>
	/// 获取主播等级排行榜响应
	/// </summary>
	public sealed class PresenterGrowRankListRsp : Wup.Jce.JceStruct {
		public PresenterGrowRankListRsp() {
		}
		
		/// <summary>
		/// 排行的列表信息，主播前20
		/// </summary>
		public System.Collections.Generic.List<PresenterGrowItem> vTopNGrowItem
		{
			get; set;
		}
		
		/// <summary>
		/// A single row kept apart from the list at tag 1; like the list, it starts null.
		/// </summary>
		public PresenterGrowItem tGrowItem
		{
			get; set;
		}
		
		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			// Casting to object makes C# choose the stream's object overload of Write for the
			// list.
			_os.Write((object)vTopNGrowItem, 0);
			_os.Write(tGrowItem, 1);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			vTopNGrowItem = (System.Collections.Generic.List<PresenterGrowItem>)_is.Read<System.Collections.Generic.List<PresenterGrowItem>>(vTopNGrowItem, 0, false);
			tGrowItem = (PresenterGrowItem)_is.Read<PresenterGrowItem>(tGrowItem, 1, false);
		}
		
		public override void Display(System.Text.StringBuilder _os, int _level) {
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(vTopNGrowItem, "vTopNGrowItem");
			_ds.Display(tGrowItem, "tGrowItem");
		}
	}
}
