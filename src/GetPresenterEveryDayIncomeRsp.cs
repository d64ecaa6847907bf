/*
 * Returns a short iRetCode at tag 0 and a list of PresenterDayIncomeInfo at tag 1 through Jce.
 * Both are written and read under those tags and printed by Display.
 */
namespace ZENTERIX {
 public sealed class GetPresenterEveryDayIncomeRsp : Wup.Jce.JceStruct {
  /// <summary>
  /// Read is called with a short fallback and its result is stored without a cast, so the call goes
  /// through a short-typed overload.
  /// </summary>
  private short _iRetCode = default(short);
  
  public GetPresenterEveryDayIncomeRsp() {}
  
  public short iRetCode {
   get {
    return _iRetCode;
   }
   set {
    _iRetCode = value;
   }
  }
  
  public System.Collections.Generic.List<PresenterDayIncomeInfo> vDayIncomeInfo {get; set;}
  
  public override void WriteTo(Wup.Jce.JceOutputStream _os) {
   _os.Write(iRetCode, 0);
   _os.Write(vDayIncomeInfo, 1);
  }
  
  public override void ReadFrom(Wup.Jce.JceInputStream _is) {
   iRetCode = _is.Read(iRetCode, 0, false);
   vDayIncomeInfo = (System.Collections.Generic.List<PresenterDayIncomeInfo>)_is.Read(vDayIncomeInfo, 1, false);
  }
  
  public override void Display(System.Text.StringBuilder _os, int _level) {
   Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
   _ds.Display(iRetCode, "iRetCode");
   _ds.Display(vDayIncomeInfo, "vDayIncomeInfo");
  }
 }
}
