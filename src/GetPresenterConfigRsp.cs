/*
 * Returns a string-to-string dictionary at Jce tag 0. WriteTo and ReadFrom share that tag,
 * ReadFrom casts the result back to the dictionary type, and Display prints it as mpConfig.
 */
namespace ZENTERIX {
 public sealed class GetPresenterConfigRsp : Wup.Jce.JceStruct {
  
  public GetPresenterConfigRsp() {}
  
  public System.Collections.Generic.Dictionary<string, string> mpConfig {get; set;}
  
  public override void WriteTo(Wup.Jce.JceOutputStream _os) {
   _os.Write(mpConfig, 0);
  }
  
  public override void ReadFrom(Wup.Jce.JceInputStream _is) {
   mpConfig = (System.Collections.Generic.Dictionary<string, string>)_is.Read(mpConfig, 0, false);
  }
  
  public override void Display(System.Text.StringBuilder _os, int _level) {
   Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
   _ds.Display(mpConfig, "mpConfig");
  }
 }
}
