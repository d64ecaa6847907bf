/*
 * Request with a UserId struct at tag 0, a section string at tag 1 and a long at tag 2.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX {
  public sealed class GetSectionManagerReq : JceStruct {
    /// <summary>
    /// Declared before _sSection but serialized after it, as tag 2.
    /// </summary>
    private long _lUid = 0L;
    /// <summary>
    /// Starts empty, so an unset section is still encoded as a string.
    /// </summary>
    private string _sSection = string.Empty;

    public GetSectionManagerReq() {
    }
    public UserId tId {
      get;
      set;
    }
    public string sSection {
      get {
        return this._sSection;
      }
      set {
        this._sSection = value;
      }
    }
    public long lUid {
      get {
        return this._lUid;
      }
      set {
        this._lUid = value;
      }
    }
    public override void WriteTo(JceOutputStream _os) {
      _os.Write((JceStruct)this.tId, 0);
      // The string comes before the long on the wire, so ReadFrom reads tag 1 into sSection and
      // tag 2 into lUid to match.
      _os.Write(this.sSection, 1);
      _os.Write(this.lUid, 2);
    }
    public override void ReadFrom(JceInputStream _is) {
      this.tId = (UserId)_is.Read(this.tId, 0, false);
      this.sSection = _is.Read(this.sSection, 1, false);
      this.lUid = _is.Read(this.lUid, 2, false);
    }
    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.tId, "tId");
      _ds.Display(this.sSection, "sSection");
      _ds.Display(this.lUid, "lUid");
    }
  }
}
