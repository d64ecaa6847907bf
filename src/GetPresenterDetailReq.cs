/*
 * Pairs a UserId with a long uid as a Jce request at tags 0 and 1. ReadFrom restores both from
 * those tags and keeps the current values when a tag is absent, and Display prints each one by
 * name.
 */
namespace ZENTERIX {
 public sealed class GetPresenterDetailReq : Wup.Jce.JceStruct {
  private long _lUid = default(long);
  
  public GetPresenterDetailReq() {}
  
  public UserId tId {get; set;}
  
  public long lUid {
   get {
    return _lUid;
   }
   set {
    _lUid = value;
   }
  }
  
  public override void WriteTo(Wup.Jce.JceOutputStream _os) {
   _os.Write(tId, 0);
   _os.Write(lUid, 1);
  }
  
  public override void ReadFrom(Wup.Jce.JceInputStream _is) {
   tId = (UserId)_is.Read(tId, 0, false);
   lUid = _is.Read(lUid, 1, false);
  }
  
  public override void Display(System.Text.StringBuilder _os, int _level) {
   Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
   _ds.Display(tId, "tId");
   _ds.Display(lUid, "lUid");
  }
 }
}
