/*
 * Packs a UserId struct and two longs, lPid and lToUid, under tags 0, 1 and 2 of a JCE stream,
 * with matching write, read and display methods. The id starts null and the longs start at 0.
 */
namespace ZENTERIX
{
  public sealed class BadgeInfoReq : Wup.Jce.JceStruct
  {
    public BadgeInfoReq() {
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
    long _lToUid = (long)0;
    public long lToUid {
      set { _lToUid = value; }
      get { return _lToUid; }
    }
    public override void WriteTo(Wup.Jce.JceOutputStream _os) {
      // BadgeNameReq has the same fields and tag numbers, but the two are separate types, so a
      // change to one does not carry over to the other.
      _os.Write((Wup.Jce.JceStruct) _tUserId, 0);
      _os.Write(_lPid, 1);
      _os.Write(_lToUid, 2);
    }
    public override void ReadFrom(Wup.Jce.JceInputStream _is) {
      this.tUserId = (UserId) _is.Read(this.tUserId, 0, false);
      this.lPid = (long) _is.Read(this.lPid, 1, false);
      this.lToUid = (long) _is.Read(this.lToUid, 2, false);
    }
    public override void Display(System.Text.StringBuilder _os, int _level) {
      Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
      _ds.Display(_tUserId, "tUserId");
      _ds.Display(_lPid, "lPid");
      _ds.Display(_lToUid, "lToUid");
    }
  }
}
