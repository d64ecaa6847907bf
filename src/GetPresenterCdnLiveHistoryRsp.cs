/*
 * Carries a list of PresenterCdnLiveHistory at Jce tag 0. WriteTo writes it, ReadFrom casts it
 * back with null as the fallback, and Display prints it.
 */
namespace ZENTERIX {
 public sealed class GetPresenterCdnLiveHistoryRsp : Wup.Jce.JceStruct {
  
  public GetPresenterCdnLiveHistoryRsp() {}
  
  public System.Collections.Generic.List<PresenterCdnLiveHistory> vInfo {get; set;}
  
  public override void WriteTo(Wup.Jce.JceOutputStream _os) {
   _os.Write(vInfo, 0);
  }
  
  public override void ReadFrom(Wup.Jce.JceInputStream _is) {
   vInfo = (System.Collections.Generic.List<PresenterCdnLiveHistory>)_is.Read(vInfo, 0, false);
  }
  
  public override void Display(System.Text.StringBuilder _os, int _level) {
   Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
   _ds.Display(vInfo, "vInfo");
  }
 }
}
