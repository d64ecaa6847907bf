/*
 * A request pairing a UserId with a PresenterCdnDispatch and an app id under Jce tags 0, 1 and 2,
 * laid out like the other single-setting CDN requests.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX {
  public sealed class ModifyPresenterCdnDispatchReq : JceStruct {
    public ModifyPresenterCdnDispatchReq() {
    }

    UserId _tUserId = null;
    public UserId tUserId {
      get { return _tUserId; }
      set { _tUserId = value; }
    }
    PresenterCdnDispatch _tInfo = null;
    public PresenterCdnDispatch tInfo {
      get { return _tInfo; }
      set { _tInfo = value; }
    }
    /// <summary>
    /// Defaults to 66, so a request that never sets it still sends that value under tag 2.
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
      // The value under tag 1 is cast to PresenterCdnDispatch, so a stream holding another struct
      // type there throws InvalidCastException.
      this.tInfo = (PresenterCdnDispatch)_is.Read(this.tInfo, 1, false);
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
