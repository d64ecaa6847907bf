/*
 * Holds a reply made of an int code, a string message, two lists of PresenterAd, an AdStatus, a
 * list of CarouselAd and a boolean flag, and moves them through the Jce wire format. WriteTo emits
 * the fields under tags 0 to 6, ReadFrom reads the same tags back into the properties, and Display
 * prints each field by name into a StringBuilder.
 */
namespace ZENTERIX {
 public sealed class GetPresenterAdRsp : Wup.Jce.JceStruct {
  private int _code = default(int);
  private string _message = string.Empty;
  /// <summary>
  /// Starts true, so a new instance writes true at tag 6, and a stream that lacks tag 6 leaves flag
  /// true rather than false.
  /// </summary>
  private bool _flag = true;
  
  public GetPresenterAdRsp() {}
  
  public int code {
   get {
    return _code;
   }
   set {
    _code = value;
   }
  }
  
  public string message {
   get {
    return _message;
   }
   set {
    _message = value;
   }
  }
  
  public System.Collections.Generic.List<PresenterAd> data {get; set;}
  
  public AdStatus adStatus {get; set;}
  
  public System.Collections.Generic.List<PresenterAd> aiAd {get; set;}
  
  public System.Collections.Generic.List<CarouselAd> turnAd {get; set;}
  
  public bool flag {
   get {
    return _flag;
   }
   set {
    _flag = value;
   }
  }
  
  public override void WriteTo(Wup.Jce.JceOutputStream _os) {
   _os.Write(code, 0);
   _os.Write(message, 1, false);
   _os.Write(data, 2);
   _os.Write(adStatus, 3);
   _os.Write(aiAd, 4);
   _os.Write(turnAd, 5);
   _os.Write(flag, 6);
  }
  
  /// <summary>
  /// Each Read gets the current value as its fallback, so an absent tag leaves the default in
  /// place, such as the empty message or a null list.
  /// </summary>
  public override void ReadFrom(Wup.Jce.JceInputStream _is) {
   code = _is.Read(code, 0, false);
   message = _is.Read(message, 1, false);
   data = (System.Collections.Generic.List<PresenterAd>)_is.Read(data, 2, false);
   adStatus = (AdStatus)_is.Read(adStatus, 3, false);
   aiAd = (System.Collections.Generic.List<PresenterAd>)_is.Read(aiAd, 4, false);
   turnAd = (System.Collections.Generic.List<CarouselAd>)_is.Read(turnAd, 5, false);
   flag = _is.Read(flag, 6, false);
  }
  
  public override void Display(System.Text.StringBuilder _os, int _level) {
   Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
   _ds.Display(code, "code");
   _ds.Display(message, "message");
   _ds.Display(data, "data");
   _ds.Display(adStatus, "adStatus");
   _ds.Display(aiAd, "aiAd");
   _ds.Display(turnAd, "turnAd");
   _ds.Display(flag, "flag");
  }
 }
}
