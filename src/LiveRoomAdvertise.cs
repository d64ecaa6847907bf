/*
 * Serializes an in-room advertisement as seventeen tagged fields, 0 through 16. These are text and
 * action strings, a validity window, placement and closing numbers, two tracking URL lists and a
 * nested AdInfo. WriteTo emits them in tag order, and ReadFrom reads them back from the same tags
 * with each current value as the fallback. Display prints them by name. Strings start empty and
 * numbers at 0, while the two lists and tProgramAdInfo start null.
 */
namespace ZENTERIX {
  using System.Text;
  using Wup.Jce;
  
  public sealed class LiveRoomAdvertise : JceStruct {
    public LiveRoomAdvertise() {
    }

    private string _sAdvertiseId = string.Empty;
    
    public string sAdvertiseId {
      get {
        return this._sAdvertiseId;
      }
      set {
        this._sAdvertiseId = value;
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

    private string _sImageUrl = string.Empty;
    
    public string sImageUrl {
      get {
        return this._sImageUrl;
      }
      set {
        this._sImageUrl = value;
      }
    }

    private string _sAction = string.Empty;
    
    public string sAction {
      get {
        return this._sAction;
      }
      set {
        this._sAction = value;
      }
    }

    /// <summary>
    /// lValidFrom and lValidTo are plain longs written as tags 4 and 5. Both are 0 on a new
    /// instance, and nothing here checks that lValidFrom precedes lValidTo.
    /// </summary>
    private long _lValidFrom = (long)0;
    
    public long lValidFrom {
      get {
        return this._lValidFrom;
      }
      set {
        this._lValidFrom = value;
      }
    }

    private long _lValidTo = (long)0;
    
    public long lValidTo {
      get {
        return this._lValidTo;
      }
      set {
        this._lValidTo = value;
      }
    }

    private int _iPosition = (int)0;
    
    public int iPosition {
      get {
        return this._iPosition;
      }
      set {
        this._iPosition = value;
      }
    }

    private int _iOrientation = (int)0;
    
    public int iOrientation {
      get {
        return this._iOrientation;
      }
      set {
        this._iOrientation = value;
      }
    }

    private int _iCloseMethod = (int)0;
    
    public int iCloseMethod {
      get {
        return this._iCloseMethod;
      }
      set {
        this._iCloseMethod = value;
      }
    }

    /// <summary>
    /// iCloseMethod, iCloseCountDown and iCloseCountDownClickable are independent ints on the wire,
    /// under tags 8 to 10. No code here ties the countdown values to the method.
    /// </summary>
    private int _iCloseCountDown = (int)0;
    
    public int iCloseCountDown {
      get {
        return this._iCloseCountDown;
      }
      set {
        this._iCloseCountDown = value;
      }
    }

    private int _iCloseCountDownClickable = (int)0;
    
    public int iCloseCountDownClickable {
      get {
        return this._iCloseCountDownClickable;
      }
      set {
        this._iCloseCountDownClickable = value;
      }
    }

    private int _iAdvertiseType = (int)0;
    
    public int iAdvertiseType {
      get {
        return this._iAdvertiseType;
      }
      set {
        this._iAdvertiseType = value;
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

    private string _sSdkConf = string.Empty;
    
    public string sSdkConf {
      get {
        return this._sSdkConf;
      }
      set {
        this._sSdkConf = value;
      }
    }

    public System.Collections.Generic.List<string> vClickUrl {
      get;
      set;
    }

    public System.Collections.Generic.List<string> vExposureUrl {
      get;
      set;
    }

    /// <summary>
    /// This is the only nested record, and it sits under the last tag, 16. It stays null until
    /// assigned or read.
    /// </summary>
    public AdInfo tProgramAdInfo {
      get;
      set;
    }

    /// <summary>
    /// Tags 0 to 16 are written in ascending order. A new field would take tag 17 and must use the
    /// same tag in ReadFrom and Display.
    /// </summary>
    public override void WriteTo(JceOutputStream _os) {
      _os.Write(this.sAdvertiseId, 0, false);
      _os.Write(this.sTitle, 1, false);
      _os.Write(this.sImageUrl, 2, false);
      _os.Write(this.sAction, 3, false);
      _os.Write(this.lValidFrom, 4);
      _os.Write(this.lValidTo, 5);
      _os.Write(this.iPosition, 6);
      _os.Write(this.iOrientation, 7);
      _os.Write(this.iCloseMethod, 8);
      _os.Write(this.iCloseCountDown, 9);
      _os.Write(this.iCloseCountDownClickable, 10);
      _os.Write(this.iAdvertiseType, 11);
      _os.Write(this.sTraceId, 12, false);
      _os.Write(this.sSdkConf, 13, false);
      _os.Write((object)this.vClickUrl, 14);
      _os.Write((object)this.vExposureUrl, 15);
      // The cast selects the JceStruct overload, so the AdInfo is encoded as a nested record.
      _os.Write((JceStruct)this.tProgramAdInfo, 16);
    }
    
    /// <summary>
    /// Each Read is optional. For example, a buffer that ends after tag 13 leaves both URL lists
    /// and tProgramAdInfo at their previous values, which are null on a fresh instance.
    /// </summary>
    public override void ReadFrom(JceInputStream _is) {
      this.sAdvertiseId = _is.Read(this.sAdvertiseId, 0, false);
      this.sTitle = _is.Read(this.sTitle, 1, false);
      this.sImageUrl = _is.Read(this.sImageUrl, 2, false);
      this.sAction = _is.Read(this.sAction, 3, false);
      this.lValidFrom = _is.Read(this.lValidFrom, 4, false);
      this.lValidTo = _is.Read(this.lValidTo, 5, false);
      this.iPosition = _is.Read(this.iPosition, 6, false);
      this.iOrientation = _is.Read(this.iOrientation, 7, false);
      this.iCloseMethod = _is.Read(this.iCloseMethod, 8, false);
      this.iCloseCountDown = _is.Read(this.iCloseCountDown, 9, false);
      this.iCloseCountDownClickable = _is.Read(this.iCloseCountDownClickable, 10, false);
      this.iAdvertiseType = _is.Read(this.iAdvertiseType, 11, false);
      this.sTraceId = _is.Read(this.sTraceId, 12, false);
      this.sSdkConf = _is.Read(this.sSdkConf, 13, false);
      // The current lists are passed as the fallbacks, and the results are cast back to
      // List<string>.
      vClickUrl = (System.Collections.Generic.List<string>)_is.Read<System.Collections.Generic.List<string>>(vClickUrl, 14, false);
      vExposureUrl = (System.Collections.Generic.List<string>)_is.Read<System.Collections.Generic.List<string>>(vExposureUrl, 15, false);
      this.tProgramAdInfo = (AdInfo)_is.Read<AdInfo>(this.tProgramAdInfo, 16, false);
    }
    
    /// <summary>
    /// Prints all seventeen fields in tag order and nests tProgramAdInfo through the generic
    /// Display overload.
    /// </summary>
    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.sAdvertiseId, "sAdvertiseId");
      _ds.Display(this.sTitle, "sTitle");
      _ds.Display(this.sImageUrl, "sImageUrl");
      _ds.Display(this.sAction, "sAction");
      _ds.Display(this.lValidFrom, "lValidFrom");
      _ds.Display(this.lValidTo, "lValidTo");
      _ds.Display(this.iPosition, "iPosition");
      _ds.Display(this.iOrientation, "iOrientation");
      _ds.Display(this.iCloseMethod, "iCloseMethod");
      _ds.Display(this.iCloseCountDown, "iCloseCountDown");
      _ds.Display(this.iCloseCountDownClickable, "iCloseCountDownClickable");
      _ds.Display(this.iAdvertiseType, "iAdvertiseType");
      _ds.Display(this.sTraceId, "sTraceId");
      _ds.Display(this.sSdkConf, "sSdkConf");
      _ds.Display<string>(this.vClickUrl, "vClickUrl");
      _ds.Display<string>(this.vExposureUrl, "vExposureUrl");
      _ds.Display<AdInfo>(this.tProgramAdInfo, "tProgramAdInfo");
    }
  }
}
