/*
 * Returns an lPid together with a list of PresenterMedalInfo through Jce. lPid goes at tag 0 and
 * the list at tag 1 in both WriteTo and ReadFrom, and Display prints both by name.
 */
namespace ZENTERIX {
 public sealed class GetPresenterAnnualRewardRsp : Wup.Jce.JceStruct {
  private long _lPid = default(long);
  
  public GetPresenterAnnualRewardRsp() {}
  
  public long lPid {
   get {
    return _lPid;
   }
   set {
    _lPid = value;
   }
  }
  
  public System.Collections.Generic.List<PresenterMedalInfo> vAnnualRewardMedal {get; set;}
  
  public override void WriteTo(Wup.Jce.JceOutputStream _os) {
   _os.Write(lPid, 0);
   _os.Write(vAnnualRewardMedal, 1);
  }
  
  /// <summary>
  /// These tag numbers have to match WriteTo, because swapping them would put the list where the
  /// long is expected.
  /// </summary>
  public override void ReadFrom(Wup.Jce.JceInputStream _is) {
   lPid = _is.Read(lPid, 0, false);
   vAnnualRewardMedal = (System.Collections.Generic.List<PresenterMedalInfo>)_is.Read(vAnnualRewardMedal, 1, false);
  }
  
  public override void Display(System.Text.StringBuilder _os, int _level) {
   Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
   _ds.Display(lPid, "lPid");
   _ds.Display(vAnnualRewardMedal, "vAnnualRewardMedal");
  }
 }
}
