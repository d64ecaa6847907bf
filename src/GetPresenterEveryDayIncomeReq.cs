/*
 * Sends two int bounds and a long lPid through Jce. WriteTo writes them at tags 0, 1 and 2,
 * ReadFrom reads them back from the same tags, and Display prints them.
 */
namespace ZENTERIX {
 public sealed class GetPresenterEveryDayIncomeReq : Wup.Jce.JceStruct {
  private int _iBeginTime = default(int);
  private int _iEndTime = default(int);
  private long _lPid = default(long);
  
  public GetPresenterEveryDayIncomeReq() {}
  
  public int iBeginTime {
   get {
    return _iBeginTime;
   }
   set {
    _iBeginTime = value;
   }
  }
  
  public int iEndTime {
   get {
    return _iEndTime;
   }
   set {
    _iEndTime = value;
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
  
  /// <summary>
  /// The tags follow the begin, end, pid order, so a reader that used other tag numbers would put
  /// the bounds into the wrong fields.
  /// </summary>
  public override void WriteTo(Wup.Jce.JceOutputStream _os) {
   _os.Write(iBeginTime, 0);
   _os.Write(iEndTime, 1);
   _os.Write(lPid, 2);
  }
  
  public override void ReadFrom(Wup.Jce.JceInputStream _is) {
   iBeginTime = _is.Read(iBeginTime, 0, false);
   iEndTime = _is.Read(iEndTime, 1, false);
   lPid = _is.Read(lPid, 2, false);
  }
  
  public override void Display(System.Text.StringBuilder _os, int _level) {
   Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
   _ds.Display(iBeginTime, "iBeginTime");
   _ds.Display(iEndTime, "iEndTime");
   _ds.Display(lPid, "lPid");
  }
 }
}
