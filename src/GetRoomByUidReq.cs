/*
 * Request carrying a MediaUserId struct under tag 0 and a long under tag 1. WriteTo writes them in
 * that order and ReadFrom reads them back from the same tags.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX {
  public sealed class GetRoomByUidReq : JceStruct {
    private long _lUid = 0L;

    public GetRoomByUidReq() {
    }
    public MediaUserId tId {
      get;
      set;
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
      // The cast to JceStruct picks the struct overload of Write, so tId is encoded as a nested
      // struct under tag 0.
      _os.Write((JceStruct)this.tId, 0);
      _os.Write(this.lUid, 1);
    }
    public override void ReadFrom(JceInputStream _is) {
      // The existing tId is handed in as the default, and the returned object is cast back to
      // MediaUserId.
      this.tId = (MediaUserId)_is.Read(this.tId, 0, false);
      this.lUid = _is.Read(this.lUid, 1, false);
    }
    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.tId, "tId");
      _ds.Display(this.lUid, "lUid");
    }
  }
}
