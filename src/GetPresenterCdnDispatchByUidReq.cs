/*
 * Forms a paged Jce request keyed by a UserId, a numeric uid and a string uid, and adds a client
 * type, an app id and an id type. WriteTo emits the eight fields at tags 0 to 7, ReadFrom reads
 * the same tags back, and Display prints them by name. The wire order is fixed by those tag
 * numbers and not by the order in which the fields are declared. Field initializers give non-zero
 * defaults, so a request that is built and sent unchanged still carries a page index and a page
 * size.
 */
namespace ZENTERIX {
 public sealed class GetPresenterCdnDispatchByUidReq : Wup.Jce.JceStruct {
  private long _lUid = default(long);
  private int _iClientType = default(int);
  /// <summary>
  /// The page index starts at 1, so with the next initializer a new instance writes 1 at tag 2 and
  /// 100 at tag 3.
  /// </summary>
  private int _iPageIndex = 1;
  private int _iPageRecordCount = 100;
  private string _sUid = string.Empty;
  /// <summary>
  /// These two initializers, 66 and 2, are written at tags 6 and 7 unless they are changed, and
  /// ReadFrom keeps them when those tags are absent.
  /// </summary>
  private int _iAppid = 66;
  private int _iIdType = 2;
  
  public GetPresenterCdnDispatchByUidReq() {}
  
  public UserId tUserId {get; set;}
  
  public long lUid {
   get {
    return _lUid;
   }
   set {
    _lUid = value;
   }
  }
  
  public int iPageIndex {
   get {
    return _iPageIndex;
   }
   set {
    _iPageIndex = value;
   }
  }
  
  public int iPageRecordCount {
   get {
    return _iPageRecordCount;
   }
   set {
    _iPageRecordCount = value;
   }
  }
  
  public string sUid {
   get {
    return _sUid;
   }
   set {
    _sUid = value;
   }
  }
  
  public int iClientType {
   get {
    return _iClientType;
   }
   set {
    _iClientType = value;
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
   _os.Write(iPageIndex, 2);
   _os.Write(iPageRecordCount, 3);
   _os.Write(sUid, 4, false);
   _os.Write(iClientType, 5);
   _os.Write(iAppid, 6);
   _os.Write(iIdType, 7);
  }
  
  public override void ReadFrom(Wup.Jce.JceInputStream _is) {
   tUserId = (UserId)_is.Read(tUserId, 0, false);
   lUid = _is.Read(lUid, 1, false);
   iPageIndex = _is.Read(iPageIndex, 2, false);
   iPageRecordCount = _is.Read(iPageRecordCount, 3, false);
   sUid = _is.Read(sUid, 4, false);
   iClientType = _is.Read(iClientType, 5, false);
   iAppid = _is.Read(iAppid, 6, false);
   iIdType = _is.Read(iIdType, 7, false);
  }
  
  public override void Display(System.Text.StringBuilder _os, int _level) {
   Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
   _ds.Display(tUserId, "tUserId");
   _ds.Display(lUid, "lUid");
   _ds.Display(iPageIndex, "iPageIndex");
   _ds.Display(iPageRecordCount, "iPageRecordCount");
   _ds.Display(sUid, "sUid");
   _ds.Display(iClientType, "iClientType");
   _ds.Display(iAppid, "iAppid");
   _ds.Display(iIdType, "iIdType");
  }
 }
}
