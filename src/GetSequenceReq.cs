/*
 * Request with a UserId struct and four more values, three ints and a string, tagged 0 to 4 in
 * declaration order. WriteTo, ReadFrom and Display list them in the same sequence.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX {
  public sealed class GetSequenceReq : JceStruct {
    /// <summary>
    /// The ints start at 0, and ReadFrom keeps these values for any of tags 1 to 3 that a message
    /// lacks.
    /// </summary>
    private int _iSeqNum = 0;
    private int _iFromType = 0;
    private int _iBusinessType = 0;
    /// <summary>
    /// Starts empty. The string is passed through unchanged, and nothing here computes or checks
    /// it.
    /// </summary>
    private string _sSgin = string.Empty;

    public GetSequenceReq() {
    }
    public UserId tId {
      get;
      set;
    }
    public int iSeqNum {
      get {
        return this._iSeqNum;
      }
      set {
        this._iSeqNum = value;
      }
    }
    public int iFromType {
      get {
        return this._iFromType;
      }
      set {
        this._iFromType = value;
      }
    }
    public int iBusinessType {
      get {
        return this._iBusinessType;
      }
      set {
        this._iBusinessType = value;
      }
    }
    public string sSgin {
      get {
        return this._sSgin;
      }
      set {
        this._sSgin = value;
      }
    }
    public override void WriteTo(JceOutputStream _os) {
      _os.Write((JceStruct)this.tId, 0);
      _os.Write(this.iSeqNum, 1);
      _os.Write(this.iFromType, 2);
      _os.Write(this.iBusinessType, 3);
      // sSgin is the last tag, so a new field would take tag 5 and leave the existing tags in
      // place.
      _os.Write(this.sSgin, 4);
    }
    public override void ReadFrom(JceInputStream _is) {
      // Each read is optional and uses the current value as its default. A message with only tags
      // 0 and 1 leaves iFromType, iBusinessType and sSgin untouched.
      this.tId = (UserId)_is.Read(this.tId, 0, false);
      this.iSeqNum = _is.Read(this.iSeqNum, 1, false);
      this.iFromType = _is.Read(this.iFromType, 2, false);
      this.iBusinessType = _is.Read(this.iBusinessType, 3, false);
      this.sSgin = _is.Read(this.sSgin, 4, false);
    }
    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.tId, "tId");
      _ds.Display(this.iSeqNum, "iSeqNum");
      _ds.Display(this.iFromType, "iFromType");
      _ds.Display(this.iBusinessType, "iBusinessType");
      _ds.Display(this.sSgin, "sSgin");
    }
  }
}
