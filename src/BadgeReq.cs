/*
 * Packs a UserId struct, a long lBadgeId and a long lToUid under tags 0, 1 and 2 of a JCE stream,
 * with matching write, read and display methods. The id starts null and the longs start at 0.
 */
namespace ZENTERIX
{
  public sealed class BadgeReq : Wup.Jce.JceStruct
  {
    public BadgeReq() {
    }
    UserId _tUserId;
    public UserId tUserId {
      set { _tUserId = value; }
      get { return _tUserId; }
    }
    long _lBadgeId = (long)0;
    public long lBadgeId {
      set { _lBadgeId = value; }
      get { return _lBadgeId; }
    }
    long _lToUid = (long)0;
    public long lToUid {
      set { _lToUid = value; }
      get { return _lToUid; }
    }
    public override void WriteTo(Wup.Jce.JceOutputStream _os) {
      _os.Write((Wup.Jce.JceStruct) _tUserId, 0);
      // Tag 1 holds lBadgeId here, whereas BadgeInfoReq and BadgeNameReq put lPid at tag 1. A
      // stream built for either of those would put its lPid into lBadgeId if read as this type.
      _os.Write(_lBadgeId, 1);
      _os.Write(_lToUid, 2);
    }
    public override void ReadFrom(Wup.Jce.JceInputStream _is) {
      this.tUserId = (UserId) _is.Read(this.tUserId, 0, false);
      this.lBadgeId = (long) _is.Read(this.lBadgeId, 1, false);
      this.lToUid = (long) _is.Read(this.lToUid, 2, false);
    }
    public override void Display(System.Text.StringBuilder _os, int _level) {
      Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
      _ds.Display(_tUserId, "tUserId");
      _ds.Display(_lBadgeId, "lBadgeId");
      _ds.Display(_lToUid, "lToUid");
    }
  }
}
