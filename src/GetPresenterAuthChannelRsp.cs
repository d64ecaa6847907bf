/*
 * Carries a list of AuthChannelInfo at Jce tag 0. WriteTo and ReadFrom share that tag, and Display
 * prints the list under vAuthChannelInfo.
 */
namespace ZENTERIX {
 public sealed class GetPresenterAuthChannelRsp : Wup.Jce.JceStruct {
  
  public GetPresenterAuthChannelRsp() {}
  
  public System.Collections.Generic.List<AuthChannelInfo> vAuthChannelInfo {get; set;}
  
  public override void WriteTo(Wup.Jce.JceOutputStream _os) {
   _os.Write(vAuthChannelInfo, 0);
  }
  
  /// <summary>
  /// The read result is cast to the list type, with the current value as the fallback, which is
  /// null on a new instance.
  /// </summary>
  public override void ReadFrom(Wup.Jce.JceInputStream _is) {
   vAuthChannelInfo = (System.Collections.Generic.List<AuthChannelInfo>)_is.Read(vAuthChannelInfo, 0, false);
  }
  
  public override void Display(System.Text.StringBuilder _os, int _level) {
   Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
   _ds.Display(vAuthChannelInfo, "vAuthChannelInfo");
  }
 }
}
