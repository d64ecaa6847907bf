/*
 * Carries one string, sInferenceResult, as a JCE struct. WriteTo puts it under tag 0, ReadFrom
 * takes it back from tag 0, and Display prints it with its name.
 */
namespace ZENTERIX {
  public sealed class ARDanceMsgNotify : global::Wup.Jce.JceStruct {
    public ARDanceMsgNotify() {
    }

    /// <summary>
    /// Starts as string.Empty, so an object built with the default constructor writes an empty
    /// string rather than null.
    /// </summary>
    private string _sInferenceResult = string.Empty;
    public string sInferenceResult {
      get {
        return _sInferenceResult;
      }
      set {
        _sInferenceResult = value;
      }
    }

    public override void WriteTo(global::Wup.Jce.JceOutputStream _os) {
      _os.Write(this.sInferenceResult, 0, false);
    }

    public override void ReadFrom(global::Wup.Jce.JceInputStream _is) {
      this.sInferenceResult = _is.Read(this.sInferenceResult, 0, false);
    }

    public override void Display(global::System.Text.StringBuilder _os, int _level) {
      global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
      _ds.Display(this.sInferenceResult, "sInferenceResult");
    }
  }
}
