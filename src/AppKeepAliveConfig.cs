/*
 * Describes a keep-alive setting as a JCE struct. It holds five strings (sPackage, sAction,
 * sProcess, sService, sApp), a double dKeepALivePercentage, an int iIntervals and a
 * string-to-string map mpExtraMsg. WriteTo and ReadFrom use tags 0 to 7 in that same order, and
 * Display prints each field with its name.
 */
namespace ZENTERIX {
  public sealed class AppKeepAliveConfig : global::Wup.Jce.JceStruct {
    public AppKeepAliveConfig() {
    }

    private string _sPackage = string.Empty;
    public string sPackage {
      get {
        return _sPackage;
      }
      set {
        _sPackage = value;
      }
    }

    private string _sAction = string.Empty;
    public string sAction {
      get {
        return _sAction;
      }
      set {
        _sAction = value;
      }
    }

    private string _sProcess = string.Empty;
    public string sProcess {
      get {
        return _sProcess;
      }
      set {
        _sProcess = value;
      }
    }

    private string _sService = string.Empty;
    public string sService {
      get {
        return _sService;
      }
      set {
        _sService = value;
      }
    }

    private string _sApp = string.Empty;
    public string sApp {
      get {
        return _sApp;
      }
      set {
        _sApp = value;
      }
    }

    /// <summary>
    /// No range check is applied here, so the value is written and read exactly as it was set.
    /// </summary>
    private double _dKeepALivePercentage;
    public double dKeepALivePercentage {
      get {
        return _dKeepALivePercentage;
      }
      set {
        _dKeepALivePercentage = value;
      }
    }

    private int _iIntervals;
    public int iIntervals {
      get {
        return _iIntervals;
      }
      set {
        _iIntervals = value;
      }
    }

    /// <summary>
    /// Unlike the string fields, this map has no initialiser, so it is null on a new object until a
    /// caller or ReadFrom assigns it.
    /// </summary>
    public global::System.Collections.Generic.Dictionary<string, string> mpExtraMsg { get; set; }

    public override void WriteTo(global::Wup.Jce.JceOutputStream _os) {
      _os.Write(this.sPackage, 0, false);
      _os.Write(this.sAction, 1, false);
      _os.Write(this.sProcess, 2, false);
      _os.Write(this.sService, 3, false);
      _os.Write(this.sApp, 4, false);
      _os.Write(this.dKeepALivePercentage, 5);
      _os.Write(this.iIntervals, 6);
      // The map goes out through the non-generic IDictionary overload under tag 7, the last tag,
      // after all the scalar fields.
      _os.Write((global::System.Collections.IDictionary) this.mpExtraMsg, 7);
    }

    public override void ReadFrom(global::Wup.Jce.JceInputStream _is) {
      this.sPackage = _is.Read(this.sPackage, 0, false);
      this.sAction = _is.Read(this.sAction, 1, false);
      this.sProcess = _is.Read(this.sProcess, 2, false);
      this.sService = _is.Read(this.sService, 3, false);
      this.sApp = _is.Read(this.sApp, 4, false);
      this.dKeepALivePercentage = _is.Read(this.dKeepALivePercentage, 5, false);
      this.iIntervals = _is.Read(this.iIntervals, 6, false);
      // The generic Read is given Dictionary<string, string> as its type argument, and its result
      // is cast back to that type before assignment.
      this.mpExtraMsg = (global::System.Collections.Generic.Dictionary<string, string>) _is.Read<global::System.Collections.Generic.Dictionary<string, string>>(this.mpExtraMsg, 7, false);
    }

    public override void Display(global::System.Text.StringBuilder _os, int _level) {
      global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
      _ds.Display(this.sPackage, "sPackage");
      _ds.Display(this.sAction, "sAction");
      _ds.Display(this.sProcess, "sProcess");
      _ds.Display(this.sService, "sService");
      _ds.Display(this.sApp, "sApp");
      _ds.Display(this.dKeepALivePercentage, "dKeepALivePercentage");
      _ds.Display(this.iIntervals, "iIntervals");
      // The map is displayed last through the generic overload with string key and value types,
      // which matches its place in the tag order.
      _ds.Display<string, string>(this.mpExtraMsg, "mpExtraMsg");
    }
  }
}
