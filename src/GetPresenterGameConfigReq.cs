/*
 * Sends a UserId, an int iGameId and a long lPresenterUid through Jce at tags 0, 1 and 2. ReadFrom
 * reads the same tags with the current values as fallbacks, and Display prints each field by name.
 */
namespace ZENTERIX {
 public sealed class GetPresenterGameConfigReq : Wup.Jce.JceStruct {
  private int _iGameId = default(int);
  private long _lPresenterUid = default(long);
  
  public GetPresenterGameConfigReq() {}
  
  public UserId tId {get; set;}
  
  public int iGameId {
   get {
    return _iGameId;
   }
   set {
    _iGameId = value;
   }
  }
  
  public long lPresenterUid {
   get {
    return _lPresenterUid;
   }
   set {
    _lPresenterUid = value;
   }
  }
  
  public override void WriteTo(Wup.Jce.JceOutputStream _os) {
   _os.Write(tId, 0);
   _os.Write(iGameId, 1);
   _os.Write(lPresenterUid, 2);
  }
  
  public override void ReadFrom(Wup.Jce.JceInputStream _is) {
   // The UserId comes back untyped and is cast, and if tag 0 is absent tId stays as it was, which
   // is null on a new instance.
   tId = (UserId)_is.Read(tId, 0, false);
   iGameId = _is.Read(iGameId, 1, false);
   lPresenterUid = _is.Read(lPresenterUid, 2, false);
  }
  
  public override void Display(System.Text.StringBuilder _os, int _level) {
   Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
   _ds.Display(tId, "tId");
   _ds.Display(iGameId, "iGameId");
   _ds.Display(lPresenterUid, "lPresenterUid");
  }
 }
}
