/*
 * Returns a boolean bIsConfig, a GameConfigInfo struct and an int iInterval through Jce at tags 0,
 * 1 and 2. WriteTo and ReadFrom share those tags, and Display prints each field.
 */
namespace ZENTERIX {
 public sealed class GetPresenterGameConfigRsp : Wup.Jce.JceStruct {
  private int _iInterval = default(int);
  /// <summary>
  /// Starts true, so a new instance writes true at tag 0, and a stream that is missing that tag
  /// leaves it true.
  /// </summary>
  private bool _bIsConfig = true;
  
  public GetPresenterGameConfigRsp() {}
  
  public bool bIsConfig {
   get {
    return _bIsConfig;
   }
   set {
    _bIsConfig = value;
   }
  }
  
  public GameConfigInfo tGameConfigInfo {get; set;}
  
  public int iInterval {
   get {
    return _iInterval;
   }
   set {
    _iInterval = value;
   }
  }
  
  public override void WriteTo(Wup.Jce.JceOutputStream _os) {
   _os.Write(bIsConfig, 0);
   _os.Write(tGameConfigInfo, 1);
   _os.Write(iInterval, 2);
  }
  
  public override void ReadFrom(Wup.Jce.JceInputStream _is) {
   bIsConfig = _is.Read(bIsConfig, 0, false);
   tGameConfigInfo = (GameConfigInfo)_is.Read(tGameConfigInfo, 1, false);
   iInterval = _is.Read(iInterval, 2, false);
  }
  
  public override void Display(System.Text.StringBuilder _os, int _level) {
   Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
   _ds.Display(bIsConfig, "bIsConfig");
   _ds.Display(tGameConfigInfo, "tGameConfigInfo");
   _ds.Display(iInterval, "iInterval");
  }
 }
}
