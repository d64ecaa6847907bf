/*
 * A request holding a CdnSettingValue and an app id as Jce tags 0 and 1; unlike the other CDN
 * requests, it has no UserId field.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX {
  public sealed class modifyCdnReq : JceStruct {
    public modifyCdnReq() {
    }

    CdnSettingValue _tValue = null;
    public CdnSettingValue tValue {
      get { return _tValue; }
      set { _tValue = value; }
    }
    /// <summary>
    /// Defaults to 66 as in the other requests, but it is tag 1 here because no user id comes
    /// before it.
    /// </summary>
    int _iAppid = 66;
    public int iAppid {
      get { return _iAppid; }
      set { _iAppid = value; }
    }

    public override void WriteTo(JceOutputStream _os) {
      _os.Write(this.tValue, 0);
      _os.Write(this.iAppid, 1);
    }

    public override void ReadFrom(JceInputStream _is) {
      this.tValue = (CdnSettingValue)_is.Read(this.tValue, 0, false);
      this.iAppid = _is.Read(this.iAppid, 1, false);
    }
    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.tValue, "tValue");
      _ds.Display(this.iAppid, "iAppid");
    }
  }
}
