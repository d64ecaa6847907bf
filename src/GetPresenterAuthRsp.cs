/*
 * Wraps one PresenterAuth struct at Jce tag 0: WriteTo writes it, ReadFrom reads it and casts it
 * back, and Display prints it as tPresenterAuth.
 */
namespace ZENTERIX {
 public sealed class GetPresenterAuthRsp : Wup.Jce.JceStruct {
  
  public GetPresenterAuthRsp() {}
  
  public PresenterAuth tPresenterAuth {get; set;}
  
  public override void WriteTo(Wup.Jce.JceOutputStream _os) {
   _os.Write(tPresenterAuth, 0);
  }
  
  public override void ReadFrom(Wup.Jce.JceInputStream _is) {
   tPresenterAuth = (PresenterAuth)_is.Read(tPresenterAuth, 0, false);
  }
  
  public override void Display(System.Text.StringBuilder _os, int _level) {
   Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
   _ds.Display(tPresenterAuth, "tPresenterAuth");
  }
 }
}
