/*
 * Carries one list of GuardianNoticeInfo at Jce tag 0, which WriteTo writes, ReadFrom reads back
 * and casts, and Display prints.
 */
namespace ZENTERIX {
 public sealed class GetPresenterAllGuardianRsp : Wup.Jce.JceStruct {
  
  public GetPresenterAllGuardianRsp() {}
  
  /// <summary>
  /// Stays null until it is set or read, and ReadFrom passes this null as the fallback when tag 0
  /// is absent.
  /// </summary>
  public System.Collections.Generic.List<GuardianNoticeInfo> vUserGuardianInfo {get; set;}
  
  public override void WriteTo(Wup.Jce.JceOutputStream _os) {
   _os.Write(vUserGuardianInfo, 0);
  }
  
  public override void ReadFrom(Wup.Jce.JceInputStream _is) {
   vUserGuardianInfo = (System.Collections.Generic.List<GuardianNoticeInfo>)_is.Read(vUserGuardianInfo, 0, false);
  }
  
  public override void Display(System.Text.StringBuilder _os, int _level) {
   Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
   _ds.Display(vUserGuardianInfo, "vUserGuardianInfo");
  }
 }
}
