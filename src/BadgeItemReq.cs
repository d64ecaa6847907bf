/*
 * Packs a UserId struct under tag 0 and a long lPid under tag 1 of a JCE stream, reading and
 * displaying them in that same order. The id starts null and lPid starts at 0.
 */
namespace ZENTERIX
{
  public sealed class BadgeItemReq : Wup.Jce.JceStruct
  {
    public BadgeItemReq() {
    }
    UserId _tUserId;
    public UserId tUserId {
      set { _tUserId = value; }
      get { return _tUserId; }
    }
    long _lPid = (long)0;
    public long lPid {
      set { _lPid = value; }
      get { return _lPid; }
    }
    public override void WriteTo(Wup.Jce.JceOutputStream _os) {
      // The cast selects the nested-struct overload, so the user id is encoded as an embedded
      // structure.
      _os.Write((Wup.Jce.JceStruct) _tUserId, 0);
      _os.Write(_lPid, 1);
    }
    public override void ReadFrom(Wup.Jce.JceInputStream _is) {
      this.tUserId = (UserId) _is.Read(this.tUserId, 0, false);
      this.lPid = (long) _is.Read(this.lPid, 1, false);
    }
    public override void Display(System.Text.StringBuilder _os, int _level) {
      Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
      _ds.Display(_tUserId, "tUserId");
      _ds.Display(_lPid, "lPid");
    }
  }
}
