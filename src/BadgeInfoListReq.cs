/*
 * Bundles a UserId struct, a long lToUid and an int iType under tags 0, 1 and 2 of a JCE stream.
 * It has matching write, read and display methods. tUserId starts null, and the long and int start
 * at 0.
 */
namespace ZENTERIX
{
  public sealed class BadgeInfoListReq : Wup.Jce.JceStruct
  {
    public BadgeInfoListReq() {
    }
    UserId _tUserId;
    public UserId tUserId {
      set { _tUserId = value; }
      get { return _tUserId; }
    }
    long _lToUid = (long)0;
    public long lToUid {
      set { _lToUid = value; }
      get { return _lToUid; }
    }
    int _iType = (int)0;
    public int iType {
      set { _iType = value; }
      get { return _iType; }
    }
    public override void WriteTo(Wup.Jce.JceOutputStream _os) {
      // The cast selects the nested-struct overload, so the user id is encoded as an embedded
      // structure ahead of the two scalars.
      _os.Write((Wup.Jce.JceStruct) _tUserId, 0);
      _os.Write(_lToUid, 1);
      _os.Write(_iType, 2);
    }
    public override void ReadFrom(Wup.Jce.JceInputStream _is) {
      this.tUserId = (UserId) _is.Read(this.tUserId, 0, false);
      this.lToUid = (long) _is.Read(this.lToUid, 1, false);
      this.iType = (int) _is.Read(this.iType, 2, false);
    }
    public override void Display(System.Text.StringBuilder _os, int _level) {
      Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
      _ds.Display(_tUserId, "tUserId");
      _ds.Display(_lToUid, "lToUid");
      _ds.Display(_iType, "iType");
    }
  }
}
