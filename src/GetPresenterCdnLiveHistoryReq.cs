/*
 * Sends a Jce request for one user made of a UserId, a long uid, start and end values as longs, an
 * app id and an id type. WriteTo writes tags 0 to 5 in that order, ReadFrom reads the same tags
 * with each current value as the fallback, and Display names every field.
 */
namespace ZENTERIX {
 public sealed class GetPresenterCdnLiveHistoryReq : Wup.Jce.JceStruct {
  private long _lUid = default(long);
  private long _lStartTime = default(long);
  private long _lEndTime = default(long);
  /// <summary>
  /// The app id and id type default to 66 and 2, the same starting values as in
  /// GetPresenterCdnDispatchByUidReq, and a new instance writes them at tags 4 and 5.
  /// </summary>
  private int _iAppid = 66;
  private int _iIdType = 2;
  
  public GetPresenterCdnLiveHistoryReq() {}
  
  public UserId tUserId {get; set;}
  
  public long lUid {
   get {
    return _lUid;
   }
   set {
    _lUid = value;
   }
  }
  
  public long lStartTime {
   get {
    return _lStartTime;
   }
   set {
    _lStartTime = value;
   }
  }
  
  public long lEndTime {
   get {
    return _lEndTime;
   }
   set {
    _lEndTime = value;
   }
  }
  
  public int iAppid {
   get {
    return _iAppid;
   }
   set {
    _iAppid = value;
   }
  }
  
  public int iIdType {
   get {
    return _iIdType;
   }
   set {
    _iIdType = value;
   }
  }
  
  public override void WriteTo(Wup.Jce.JceOutputStream _os) {
   _os.Write(tUserId, 0);
   _os.Write(lUid, 1);
   _os.Write(lStartTime, 2);
   _os.Write(lEndTime, 3);
   _os.Write(iAppid, 4);
   _os.Write(iIdType, 5);
  }
  
  public override void ReadFrom(Wup.Jce.JceInputStream _is) {
   tUserId = (UserId)_is.Read(tUserId, 0, false);
   lUid = _is.Read(lUid, 1, false);
   lStartTime = _is.Read(lStartTime, 2, false);
   lEndTime = _is.Read(lEndTime, 3, false);
   iAppid = _is.Read(iAppid, 4, false);
   iIdType = _is.Read(iIdType, 5, false);
  }
  
  public override void Display(System.Text.StringBuilder _os, int _level) {
   Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
   _ds.Display(tUserId, "tUserId");
   _ds.Display(lUid, "lUid");
   _ds.Display(lStartTime, "lStartTime");
   _ds.Display(lEndTime, "lEndTime");
   _ds.Display(iAppid, "iAppid");
   _ds.Display(iIdType, "iIdType");
  }
 }
}
