/*
 * Wraps a single long, lPid, as a Jce struct: WriteTo puts it at tag 0, ReadFrom takes it back
 * from tag 0 with zero as the fallback, and Display prints it under its name.
 */
namespace ZENTERIX {
 public sealed class GetPresenterAllGuardianReq : Wup.Jce.JceStruct {
  private long _lPid = default(long);
  
  public GetPresenterAllGuardianReq() {}
  
  public long lPid {
   get {
    return _lPid;
   }
   set {
    _lPid = value;
   }
  }
  
  public override void WriteTo(Wup.Jce.JceOutputStream _os) {
   _os.Write(lPid, 0);
  }
  
  public override void ReadFrom(Wup.Jce.JceInputStream _is) {
   lPid = _is.Read(lPid, 0, false);
  }
  
  public override void Display(System.Text.StringBuilder _os, int _level) {
   Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
   _ds.Display(lPid, "lPid");
  }
 }
}
