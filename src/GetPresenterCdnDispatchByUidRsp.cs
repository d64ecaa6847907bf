/*
 * Returns one page of PresenterCdnDispatch entries at tag 0, along with the total page count at
 * tag 1 and the total record count at tag 2. WriteTo and ReadFrom share these tags, and Display
 * prints all three fields.
 */
namespace ZENTERIX {
 public sealed class GetPresenterCdnDispatchByUidRsp : Wup.Jce.JceStruct {
  /// <summary>
  /// Both totals start at zero, so a stream that is missing tags 1 and 2 reports zero pages and
  /// zero records, and in that case the list at tag 0 stays null.
  /// </summary>
  private int _iTotalPageNum = default(int);
  private int _iTotalRecordNum = default(int);
  
  public GetPresenterCdnDispatchByUidRsp() {}
  
  public System.Collections.Generic.List<PresenterCdnDispatch> vInfo {get; set;}
  
  public int iTotalPageNum {
   get {
    return _iTotalPageNum;
   }
   set {
    _iTotalPageNum = value;
   }
  }
  
  public int iTotalRecordNum {
   get {
    return _iTotalRecordNum;
   }
   set {
    _iTotalRecordNum = value;
   }
  }
  
  public override void WriteTo(Wup.Jce.JceOutputStream _os) {
   _os.Write(vInfo, 0);
   _os.Write(iTotalPageNum, 1);
   _os.Write(iTotalRecordNum, 2);
  }
  
  public override void ReadFrom(Wup.Jce.JceInputStream _is) {
   vInfo = (System.Collections.Generic.List<PresenterCdnDispatch>)_is.Read(vInfo, 0, false);
   iTotalPageNum = _is.Read(iTotalPageNum, 1, false);
   iTotalRecordNum = _is.Read(iTotalRecordNum, 2, false);
  }
  
  public override void Display(System.Text.StringBuilder _os, int _level) {
   Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
   _ds.Display(vInfo, "vInfo");
   _ds.Display(iTotalPageNum, "iTotalPageNum");
   _ds.Display(iTotalRecordNum, "iTotalRecordNum");
  }
 }
}
