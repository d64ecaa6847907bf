/*
 * A request pairing a UserId with an AudienceCdnSetting and an app id, encoded as Jce tags 0, 1
 * and 2 in the same order by all three methods.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX {
  public sealed class ModifyAudienceCdnSettingReq : JceStruct {
    public ModifyAudienceCdnSettingReq() {
    }

    UserId _tUserId = null;
    public UserId tUserId {
      get { return _tUserId; }
      set { _tUserId = value; }
    }
    /// <summary>
    /// tInfo starts null, and ReadFrom casts the value found under tag 1 to AudienceCdnSetting.
    /// </summary>
    AudienceCdnSetting _tInfo = null;
    public AudienceCdnSetting tInfo {
      get { return _tInfo; }
      set { _tInfo = value; }
    }
    /// <summary>
    /// Defaults to 66 and is sent under tag 2, so an unset request still carries that value.
    /// </summary>
    int _iAppid = 66;
    public int iAppid {
      get { return _iAppid; }
      set { _iAppid = value; }
    }

    public override void WriteTo(JceOutputStream _os) {
      _os.Write(this.tUserId, 0);
      _os.Write(this.tInfo, 1);
      _os.Write(this.iAppid, 2);
    }

    public override void ReadFrom(JceInputStream _is) {
      this.tUserId = (UserId)_is.Read(this.tUserId, 0, false);
      this.tInfo = (AudienceCdnSetting)_is.Read(this.tInfo, 1, false);
      this.iAppid = _is.Read(this.iAppid, 2, false);
    }
    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.tUserId, "tUserId");
      _ds.Display(this.tInfo, "tInfo");
      _ds.Display(this.iAppid, "iAppid");
    }
  }
}
