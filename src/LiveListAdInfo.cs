/*
 * Serializes one promoted list entry as twelve tagged fields through the JCE codec. WriteTo emits
 * tags 0 to 11 in order, and ReadFrom fills the same properties from the same tags. Display prints
 * them under their property names. The three methods must agree on every tag, or a value written
 * for one property is decoded into another. Numbers start at 0 and strings at the empty string,
 * while the two URL lists start null until they are assigned or read.
 */
namespace ZENTERIX {
  using System.Text;
  using Wup.Jce;
  
  public sealed class LiveListAdInfo : JceStruct {
    public LiveListAdInfo() {
    }

    private int _iId = (int)0;
    
    public int iId {
      get {
        return this._iId;
      }
      set {
        this._iId = value;
      }
    }

    private string _sTitle = string.Empty;
    
    public string sTitle {
      get {
        return this._sTitle;
      }
      set {
        this._sTitle = value;
      }
    }

    private int _iPos = (int)0;
    
    public int iPos {
      get {
        return this._iPos;
      }
      set {
        this._iPos = value;
      }
    }

    private string _sImageUrl = string.Empty;
    
    public string sImageUrl {
      get {
        return this._sImageUrl;
      }
      set {
        this._sImageUrl = value;
      }
    }

    private string _sActionUrl = string.Empty;
    
    public string sActionUrl {
      get {
        return this._sActionUrl;
      }
      set {
        this._sActionUrl = value;
      }
    }

    private int _iType = (int)0;
    
    public int iType {
      get {
        return this._iType;
      }
      set {
        this._iType = value;
      }
    }

    private string _sSlotCode = string.Empty;
    
    public string sSlotCode {
      get {
        return this._sSlotCode;
      }
      set {
        this._sSlotCode = value;
      }
    }

    private string _sTraceId = string.Empty;
    
    public string sTraceId {
      get {
        return this._sTraceId;
      }
      set {
        this._sTraceId = value;
      }
    }

    /// <summary>
    /// This auto-property has no initializer, so it is null on a new instance. Each URL list
    /// travels as a whole list under a single tag.
    /// </summary>
    public System.Collections.Generic.List<string> vClickUrl {
      get;
      set;
    }

    public System.Collections.Generic.List<string> vExposureUrl {
      get;
      set;
    }

    private int _iAdminType = (int)0;
    
    public int iAdminType {
      get {
        return this._iAdminType;
      }
      set {
        this._iAdminType = value;
      }
    }

    private string _sSubTitle = string.Empty;
    
    public string sSubTitle {
      get {
        return this._sSubTitle;
      }
      set {
        this._sSubTitle = value;
      }
    }

    /// <summary>
    /// Tags go out in ascending order, 0 to 11. A new field takes the next free tag, 12, and needs
    /// the same number here, in ReadFrom and in Display.
    /// </summary>
    public override void WriteTo(JceOutputStream _os) {
      _os.Write(this.iId, 0);
      _os.Write(this.sTitle, 1, false);
      _os.Write(this.iPos, 2);
      _os.Write(this.sImageUrl, 3, false);
      _os.Write(this.sActionUrl, 4, false);
      _os.Write(this.iType, 5);
      _os.Write(this.sSlotCode, 6, false);
      _os.Write(this.sTraceId, 7, false);
      // The cast to object selects the stream's object overload, so the list is not treated as a
      // scalar.
      _os.Write((object)this.vClickUrl, 8);
      _os.Write((object)this.vExposureUrl, 9);
      _os.Write(this.iAdminType, 10);
      _os.Write(this.sSubTitle, 11, false);
    }
    
    /// <summary>
    /// Every Read marks its tag optional and passes the field's current value as the fallback. For
    /// example, a buffer without tag 11 leaves sSubTitle as it was, which is the empty string on a
    /// fresh instance.
    /// </summary>
    public override void ReadFrom(JceInputStream _is) {
      this.iId = _is.Read(this.iId, 0, false);
      this.sTitle = _is.Read(this.sTitle, 1, false);
      this.iPos = _is.Read(this.iPos, 2, false);
      this.sImageUrl = _is.Read(this.sImageUrl, 3, false);
      this.sActionUrl = _is.Read(this.sActionUrl, 4, false);
      this.iType = _is.Read(this.iType, 5, false);
      this.sSlotCode = _is.Read(this.sSlotCode, 6, false);
      this.sTraceId = _is.Read(this.sTraceId, 7, false);
      // The current list, null on a fresh instance, is passed as the fallback, and the result is
      // cast back to List<string>.
      vClickUrl = (System.Collections.Generic.List<string>)_is.Read<System.Collections.Generic.List<string>>(vClickUrl, 8, false);
      vExposureUrl = (System.Collections.Generic.List<string>)_is.Read<System.Collections.Generic.List<string>>(vExposureUrl, 9, false);
      this.iAdminType = _is.Read(this.iAdminType, 10, false);
      this.sSubTitle = _is.Read(this.sSubTitle, 11, false);
    }
    
    /// <summary>
    /// A single JceDisplayer at nesting level _level prints the fields in tag order, so the dump
    /// follows the wire layout.
    /// </summary>
    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.iId, "iId");
      _ds.Display(this.sTitle, "sTitle");
      _ds.Display(this.iPos, "iPos");
      _ds.Display(this.sImageUrl, "sImageUrl");
      _ds.Display(this.sActionUrl, "sActionUrl");
      _ds.Display(this.iType, "iType");
      _ds.Display(this.sSlotCode, "sSlotCode");
      _ds.Display(this.sTraceId, "sTraceId");
      _ds.Display<string>(this.vClickUrl, "vClickUrl");
      _ds.Display<string>(this.vExposureUrl, "vExposureUrl");
      _ds.Display(this.iAdminType, "iAdminType");
      _ds.Display(this.sSubTitle, "sSubTitle");
    }
  }
}
