/*
 * Pairs a UserId with a long lPid as a Jce request. WriteTo emits them at tags 0 and 1, ReadFrom
 * restores them from the same tags, and Display names each one.
 */
namespace ZENTERIX {
 public sealed class GetPresenterAnnualRewardReq : Wup.Jce.JceStruct {
  private long _lPid = default(long);
  
  public GetPresenterAnnualRewardReq() {}
  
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
   // The Read result comes back untyped and is cast to UserId, so tag 0 has to hold that struct.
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
