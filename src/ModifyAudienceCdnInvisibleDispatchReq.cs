/*
 * A request carrying a UserId, a list of AudienceCdnInvisibleDispatch entries, an operation type
 * and an app id, encoded as Jce tags 0 to 3. Compared with the single-setting CDN requests, the
 * list takes tag 1 and the extra int takes tag 2, which pushes iAppid to tag 3.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX {
  public sealed class ModifyAudienceCdnInvisibleDispatchReq : JceStruct {
    public ModifyAudienceCdnInvisibleDispatchReq() {
    }

    UserId _tUserId = null;
    public UserId tUserId {
      get { return _tUserId; }
      set { _tUserId = value; }
    }
    List<AudienceCdnInvisibleDispatch> _vInfo = null;
    public List<AudienceCdnInvisibleDispatch> vInfo {
      get { return _vInfo; }
      set { _vInfo = value; }
    }
    /// <summary>
    /// iOperType is an int that defaults to 0 and is not interpreted here; it travels as tag 2,
    /// ahead of iAppid.
    /// </summary>
    int _iOperType = 0;
    public int iOperType {
      get { return _iOperType; }
      set { _iOperType = value; }
    }
    /// <summary>
    /// Defaults to 66, as in the other CDN requests, but travels as tag 3 in this type.
    /// </summary>
    int _iAppid = 66;
    public int iAppid {
      get { return _iAppid; }
      set { _iAppid = value; }
    }

    public override void WriteTo(JceOutputStream _os) {
      _os.Write(this.tUserId, 0);
      _os.Write(this.vInfo, 1);
      _os.Write(this.iOperType, 2);
      _os.Write(this.iAppid, 3);
    }

    public override void ReadFrom(JceInputStream _is) {
      this.tUserId = (UserId)_is.Read(this.tUserId, 0, false);
      this.vInfo = (List<AudienceCdnInvisibleDispatch>)_is.Read(this.vInfo, 1, false);
      this.iOperType = _is.Read(this.iOperType, 2, false);
      this.iAppid = _is.Read(this.iAppid, 3, false);
    }
    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.tUserId, "tUserId");
      _ds.Display(this.vInfo, "vInfo");
      _ds.Display(this.iOperType, "iOperType");
      _ds.Display(this.iAppid, "iAppid");
    }
  }
}
