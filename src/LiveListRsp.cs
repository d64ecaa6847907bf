/*
 * Carries the reply to a list request: a list of GameLiveInfo records under tag 0 and a long under
 * tag 1 whose name mirrors the request's lBeginId. WriteTo, ReadFrom and Display visit the two
 * tags in the same order.
 */
namespace ZENTERIX {
  using System.Text;
  using Wup.Jce;
  
  public sealed class LiveListRsp : JceStruct {
    public LiveListRsp() {
    }

    /// <summary>
    /// This list is null on a fresh instance until ReadFrom fills it or a caller assigns it.
    /// </summary>
    public System.Collections.Generic.List<GameLiveInfo> vGameLiveInfos {
      get;
      set;
    }

    private long _lNextBeginId = (long)0;
    
    public long lNextBeginId {
      get {
        return this._lNextBeginId;
      }
      set {
        this._lNextBeginId = value;
      }
    }

    public override void WriteTo(JceOutputStream _os) {
      _os.Write((object)this.vGameLiveInfos, 0);
      _os.Write(this.lNextBeginId, 1);
    }
    
    public override void ReadFrom(JceInputStream _is) {
      vGameLiveInfos = (System.Collections.Generic.List<GameLiveInfo>)_is.Read<System.Collections.Generic.List<GameLiveInfo>>(vGameLiveInfos, 0, false);
      this.lNextBeginId = _is.Read(this.lNextBeginId, 1, false);
    }
    
    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display<GameLiveInfo>(this.vGameLiveInfos, "vGameLiveInfos");
      _ds.Display(this.lNextBeginId, "lNextBeginId");
    }
  }
}
