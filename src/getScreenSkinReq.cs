/*
 * Request with a UserId struct at tag 0, a long at tag 1 and two ints at tags 2 and 3. WriteTo,
 * ReadFrom and Display list them in that order. The type name starts with a lowercase letter and
 * is used with that exact spelling.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX {
  public sealed class getScreenSkinReq : JceStruct {
    /// <summary>
    /// Zero defaults are also what ReadFrom falls back to for any scalar tag missing from a
    /// message.
    /// </summary>
    private long _lPresenterUid = 0L;
    private int _iTemplate = 0;
    private int _iFromType = 0;

    public getScreenSkinReq() {
    }
    public UserId tId {
      get;
      set;
    }
    public long lPresenterUid {
      get {
        return this._lPresenterUid;
      }
      set {
        this._lPresenterUid = value;
      }
    }
    public int iTemplate {
      get {
        return this._iTemplate;
      }
      set {
        this._iTemplate = value;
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
    public override void WriteTo(JceOutputStream _os) {
      _os.Write((JceStruct)this.tId, 0);
      // The long follows the nested struct as tag 1. Both ints are written as plain ints, with no
      // range check on iTemplate or iFromType.
      _os.Write(this.lPresenterUid, 1);
      _os.Write(this.iTemplate, 2);
      _os.Write(this.iFromType, 3);
    }
    public override void ReadFrom(JceInputStream _is) {
      // Each read is optional. For example, a message carrying only tags 0 and 1 leaves iTemplate
      // and iFromType at 0 on a fresh instance.
      this.tId = (UserId)_is.Read(this.tId, 0, false);
      this.lPresenterUid = _is.Read(this.lPresenterUid, 1, false);
      this.iTemplate = _is.Read(this.iTemplate, 2, false);
      this.iFromType = _is.Read(this.iFromType, 3, false);
    }
    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.tId, "tId");
      _ds.Display(this.lPresenterUid, "lPresenterUid");
      _ds.Display(this.iTemplate, "iTemplate");
      _ds.Display(this.iFromType, "iFromType");
    }
  }
}
