/*
 * Carries three counters as longs under tags 0, 1 and 2 and moves them through the JCE codec in
 * that order.
 */
namespace ZENTERIX {
  using System.Text;
  using Wup.Jce;
  
  public sealed class LiveShareCountInfo : JceStruct {
    public LiveShareCountInfo() {
    }

    /// <summary>
    /// All three counters are 64-bit and default to 0. Nothing here rejects negative values.
    /// </summary>
    private long _lLiveShareCount = (long)0;
    
    public long lLiveShareCount {
      get {
        return this._lLiveShareCount;
      }
      set {
        this._lLiveShareCount = value;
      }
    }

    private long _lVideoShareCount = (long)0;
    
    public long lVideoShareCount {
      get {
        return this._lVideoShareCount;
      }
      set {
        this._lVideoShareCount = value;
      }
    }

    private long _lSubscribeCount = (long)0;
    
    public long lSubscribeCount {
      get {
        return this._lSubscribeCount;
      }
      set {
        this._lSubscribeCount = value;
      }
    }

    public override void WriteTo(JceOutputStream _os) {
      _os.Write(this.lLiveShareCount, 0);
      _os.Write(this.lVideoShareCount, 1);
      _os.Write(this.lSubscribeCount, 2);
    }
    
    /// <summary>
    /// A buffer that lacks one of the tags leaves that counter at its prior value, which is 0 on a
    /// fresh instance.
    /// </summary>
    public override void ReadFrom(JceInputStream _is) {
      this.lLiveShareCount = _is.Read(this.lLiveShareCount, 0, false);
      this.lVideoShareCount = _is.Read(this.lVideoShareCount, 1, false);
      this.lSubscribeCount = _is.Read(this.lSubscribeCount, 2, false);
    }
    
    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.lLiveShareCount, "lLiveShareCount");
      _ds.Display(this.lVideoShareCount, "lVideoShareCount");
      _ds.Display(this.lSubscribeCount, "lSubscribeCount");
    }
  }
}
