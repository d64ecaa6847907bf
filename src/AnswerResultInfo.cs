/*
 * Holds a key/value string pair with a long lAnswerNum and an int iCorrect as a JCE struct.
 * WriteTo and ReadFrom map the four fields to tags 0 through 3 in declaration order, and Display
 * lists them by name in the same order.
 */
namespace ZENTERIX {
  public sealed class AnswerResultInfo : global::Wup.Jce.JceStruct {
    public AnswerResultInfo() {
    }

    /// <summary>
    /// Both string fields start as string.Empty, so an object built with the default constructor
    /// never writes null for them.
    /// </summary>
    private string _sKey = string.Empty;
    public string sKey {
      get {
        return _sKey;
      }
      set {
        _sKey = value;
      }
    }

    private string _sValue = string.Empty;
    public string sValue {
      get {
        return _sValue;
      }
      set {
        _sValue = value;
      }
    }

    private long _lAnswerNum;
    public long lAnswerNum {
      get {
        return _lAnswerNum;
      }
      set {
        _lAnswerNum = value;
      }
    }

    private int _iCorrect;
    public int iCorrect {
      get {
        return _iCorrect;
      }
      set {
        _iCorrect = value;
      }
    }

    public override void WriteTo(global::Wup.Jce.JceOutputStream _os) {
      _os.Write(this.sKey, 0, false);
      _os.Write(this.sValue, 1, false);
      _os.Write(this.lAnswerNum, 2);
      _os.Write(this.iCorrect, 3);
    }

    /// <summary>
    /// Every read passes false as its last argument and hands in the field's current value
    /// alongside its tag.
    /// </summary>
    public override void ReadFrom(global::Wup.Jce.JceInputStream _is) {
      this.sKey = _is.Read(this.sKey, 0, false);
      this.sValue = _is.Read(this.sValue, 1, false);
      this.lAnswerNum = _is.Read(this.lAnswerNum, 2, false);
      this.iCorrect = _is.Read(this.iCorrect, 3, false);
    }

    public override void Display(global::System.Text.StringBuilder _os, int _level) {
      global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
      _ds.Display(this.sKey, "sKey");
      _ds.Display(this.sValue, "sValue");
      _ds.Display(this.lAnswerNum, "lAnswerNum");
      _ds.Display(this.iCorrect, "iCorrect");
    }
  }
}
