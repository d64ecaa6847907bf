/*
 * Returns three numbers through Jce: an int iCode at tag 0, a long lPid at tag 1 and an int iLevel
 * at tag 2. They are written and read under those tags and printed by Display.
 */
namespace ZENTERIX {
 public sealed class GetPresenterInfoRsp : Wup.Jce.JceStruct {
  private int _iCode = default(int);
  private long _lPid = default(long);
  private int _iLevel = default(int);
  
  public GetPresenterInfoRsp() {}
  
  public int iCode {
   get {
    return _iCode;
   }
   set {
    _iCode = value;
   }
  }
  
  public long lPid {
   get {
    return _lPid;
   }
   set {
    _lPid = value;
   }
  }
  
  public int iLevel {
   get {
    return _iLevel;
   }
   set {
    _iLevel = value;
   }
  }
  
  public override void WriteTo(Wup.Jce.JceOutputStream _os) {
   _os.Write(iCode, 0);
   _os.Write(lPid, 1);
   _os.Write(iLevel, 2);
  }
  
  /// <summary>
  /// All three fields start at zero and are passed to Read as fallbacks, so any missing tag gives
  /// zero.
  /// </summary>
  public override void ReadFrom(Wup.Jce.JceInputStream _is) {
   iCode = _is.Read(iCode, 0, false);
   lPid = _is.Read(lPid, 1, false);
   iLevel = _is.Read(iLevel, 2, false);
  }
  
  public override void Display(System.Text.StringBuilder _os, int _level) {
   Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
   _ds.Display(iCode, "iCode");
   _ds.Display(lPid, "lPid");
   _ds.Display(iLevel, "iLevel");
  }
 }
}
