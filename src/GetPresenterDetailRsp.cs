/*
 * Returns a string-to-string dictionary at tag 0 and an int iStartTime at tag 1 through Jce.
 * WriteTo and ReadFrom use the same tags, and Display prints both fields.
 */
namespace ZENTERIX {
 public sealed class GetPresenterDetailRsp : Wup.Jce.JceStruct {
  /// <summary>
  /// Zero by default, which is also the value ReadFrom leaves when tag 1 is missing.
  /// </summary>
  private int _iStartTime = default(int);
  
  public GetPresenterDetailRsp() {}
  
  public System.Collections.Generic.Dictionary<string, string> mMiscInfo {get; set;}
  
  public int iStartTime {
   get {
    return _iStartTime;
   }
   set {
    _iStartTime = value;
   }
  }
  
  public override void WriteTo(Wup.Jce.JceOutputStream _os) {
   _os.Write(mMiscInfo, 0);
   _os.Write(iStartTime, 1);
  }
  
  public override void ReadFrom(Wup.Jce.JceInputStream _is) {
   mMiscInfo = (System.Collections.Generic.Dictionary<string, string>)_is.Read(mMiscInfo, 0, false);
   iStartTime = _is.Read(iStartTime, 1, false);
  }
  
  public override void Display(System.Text.StringBuilder _os, int _level) {
   Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
   _ds.Display(mMiscInfo, "mMiscInfo");
   _ds.Display(iStartTime, "iStartTime");
  }
 }
}
