/*
 * Builds a Jce request from a UserId, a long channel id and an int iMasterType. WriteTo writes
 * them in tag order 0, 1, 2, ReadFrom reads them back from those tags, and Display prints each
 * field by name.
 */
namespace ZENTERIX {
 public sealed class GetPresenterAuthReq : Wup.Jce.JceStruct {
  private long _lChannelId = default(long);
  private int _iMasterType = default(int);
  
  public GetPresenterAuthReq() {}
  
  public UserId tId {get; set;}
  
  public long lChannelId {
   get {
    return _lChannelId;
   }
   set {
    _lChannelId = value;
   }
  }
  
  public int iMasterType {
   get {
    return _iMasterType;
   }
   set {
    _iMasterType = value;
   }
  }
  
  public override void WriteTo(Wup.Jce.JceOutputStream _os) {
   _os.Write(tId, 0);
   _os.Write(lChannelId, 1);
   _os.Write(iMasterType, 2);
  }
  
  /// <summary>
  /// Each current value is handed to Read as the fallback, so a field whose tag is missing from the
  /// stream keeps its zero or null default.
  /// </summary>
  public override void ReadFrom(Wup.Jce.JceInputStream _is) {
   tId = (UserId)_is.Read(tId, 0, false);
   lChannelId = _is.Read(lChannelId, 1, false);
   iMasterType = _is.Read(iMasterType, 2, false);
  }
  
  public override void Display(System.Text.StringBuilder _os, int _level) {
   Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
   _ds.Display(tId, "tId");
   _ds.Display(lChannelId, "lChannelId");
   _ds.Display(iMasterType, "iMasterType");
  }
 }
}
