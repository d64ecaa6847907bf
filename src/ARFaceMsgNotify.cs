/*
 * Pairs a long lPts with the string sInferenceResult in a JCE struct. Both are written and read
 * under tags 0 and 1, in that order, and Display prints them with their names.
 */
namespace ZENTERIX {
  public sealed class ARFaceMsgNotify : global::Wup.Jce.JceStruct {
    public ARFaceMsgNotify() {
    }

    private long _lPts;
    public long lPts {
      get {
        return _lPts;
      }
      set {
        _lPts = value;
      }
    }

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
      // These tags must stay equal to those in ReadFrom, with lPts on 0 and sInferenceResult on 1.
      // Renumbering either one breaks the decoding of data written by the other side.
      _os.Write(this.lPts, 0);
      _os.Write(this.sInferenceResult, 1, false);
    }

    public override void ReadFrom(global::Wup.Jce.JceInputStream _is) {
      this.lPts = _is.Read(this.lPts, 0, false);
      this.sInferenceResult = _is.Read(this.sInferenceResult, 1, false);
    }

    public override void Display(global::System.Text.StringBuilder _os, int _level) {
      global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
      _ds.Display(this.lPts, "lPts");
      _ds.Display(this.sInferenceResult, "sInferenceResult");
    }
  }
}
