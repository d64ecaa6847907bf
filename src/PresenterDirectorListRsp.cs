namespace ZENTERIX {
	
	/// <summary>
	/// Response holding the director list as one Jce list under tag 0, which is written, read back
	/// and displayed as a whole.
	/// </summary>
	public sealed class PresenterDirectorListRsp : Wup.Jce.JceStruct {
		public PresenterDirectorListRsp() {
		}
		
		/// <summary>
		/// 返回的导播列表
		/// </summary>
		public System.Collections.Generic.List<DirectorListItem> vItems
		{
			get; set;
		}
		
		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			// The cast to object makes C# pick the stream's object overload of Write for the list.
			_os.Write((object)vItems, 0);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			// vItems starts null, and that null is the fallback if tag 0 is absent.
			vItems = (System.Collections.Generic.List<DirectorListItem>)_is.Read<System.Collections.Generic.List<DirectorListItem>>(vItems, 0, false);
		}
		
		public override void Display(System.Text.StringBuilder _os, int _level) {
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(vItems, "vItems");
		}
	}
}
