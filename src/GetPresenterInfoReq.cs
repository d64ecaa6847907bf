/*
 * Pairs a UserId at tag 0 with a long lPid at tag 1 as a Jce struct. WriteTo and ReadFrom use
 * those tags, and Display prints both by name.
 */
namespace ZENTERIX {
 public sealed class GetPresenterInfoReq : Wup.Jce.JceStruct {
  private long _lPid = default(long);
  
  public GetPresenterInfoReq() {}
  
  public UserId tId {get; set;}
  
  public long lPid {
   get {
    return _lPid;
   }
   set {
    _lPid = value;
   }
  }
  
  public override void WriteTo(Wup.Jce.JceOutputStream _os) {
   _os.Write(tId, 0);
   _os.Write(lPid, 1);
  }
  
  public override void ReadFrom(Wup.Jce.JceInputStream _is) {
   tId = (UserId)_is.Read(tId, 0, false);
   lPid = _is.Read(lPid, 1, false);
  }
  
  public override void Display(System.Text.StringBuilder _os, int _level) {
   Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
   _ds.Display(tId, "tId");
   _ds.Display(lPid, "lPid");
  }
 }
}
