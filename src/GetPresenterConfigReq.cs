/*
 * Sends a UserId and a string-to-string dictionary through Jce at tags 0 and 1, reads them back
 * from the same tags, and prints both in Display.
 */
namespace ZENTERIX {
 public sealed class GetPresenterConfigReq : Wup.Jce.JceStruct {
  
  public GetPresenterConfigReq() {}
  
  public UserId tId {get; set;}
  
  public System.Collections.Generic.Dictionary<string, string> mpParams {get; set;}
  
  public override void WriteTo(Wup.Jce.JceOutputStream _os) {
   _os.Write(tId, 0);
   _os.Write(mpParams, 1);
  }
  
  public override void ReadFrom(Wup.Jce.JceInputStream _is) {
   tId = (UserId)_is.Read(tId, 0, false);
   // The map comes back as an object and is cast to Dictionary<string, string>.
   mpParams = (System.Collections.Generic.Dictionary<string, string>)_is.Read(mpParams, 1, false);
  }
  
  public override void Display(System.Text.StringBuilder _os, int _level) {
   Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
   _ds.Display(tId, "tId");
   _ds.Display(mpParams, "mpParams");
  }
 }
}
