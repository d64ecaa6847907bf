/*
 * Pairs a proxy type number with a list of proxy strings and carries them through the JCE codec as
 * tags 0 and 1.
 */
namespace ZENTERIX {
  using System.Text;
  using Wup.Jce;
  
  public sealed class LiveProxyValue : JceStruct {
    public LiveProxyValue() {
    }

    /// <summary>
    /// Both members are auto-properties, unlike most fields in these records. eProxyType starts at
    /// 0 and sProxy starts null.
    /// </summary>
    public int eProxyType {
      get;
      set;
    }

    public System.Collections.Generic.List<string> sProxy {
      get;
      set;
    }

    public override void WriteTo(JceOutputStream _os) {
      _os.Write(this.eProxyType, 0);
      _os.Write((object)this.sProxy, 1);
    }
    
    public override void ReadFrom(JceInputStream _is) {
      this.eProxyType = _is.Read(this.eProxyType, 0, false);
      sProxy = (System.Collections.Generic.List<string>)_is.Read<System.Collections.Generic.List<string>>(sProxy, 1, false);
    }
    
    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.eProxyType, "eProxyType");
      _ds.Display<string>(this.sProxy, "sProxy");
    }
  }
}
