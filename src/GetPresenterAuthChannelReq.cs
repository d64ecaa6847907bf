/*
 * Sends a UserId and a list of long channel ids through Jce at tags 0 and 1 for both writing and
 * reading, and Display prints each one by name.
 */
namespace ZENTERIX {
 public sealed class GetPresenterAuthChannelReq : Wup.Jce.JceStruct {
  
  public GetPresenterAuthChannelReq() {}
  
  public UserId tId {get; set;}
  
  /// <summary>
  /// Null until it is assigned, and ReadFrom keeps it null if tag 1 is missing from the stream.
  /// </summary>
  public System.Collections.Generic.List<long> vChannelId {get; set;}
  
  public override void WriteTo(Wup.Jce.JceOutputStream _os) {
   _os.Write(tId, 0);
   _os.Write(vChannelId, 1);
  }
  
  public override void ReadFrom(Wup.Jce.JceInputStream _is) {
   tId = (UserId)_is.Read(tId, 0, false);
   vChannelId = (System.Collections.Generic.List<long>)_is.Read(vChannelId, 1, false);
  }
  
  public override void Display(System.Text.StringBuilder _os, int _level) {
   Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
   _ds.Display(tId, "tId");
   _ds.Display(vChannelId, "vChannelId");
  }
 }
}
