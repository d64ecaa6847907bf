/*
 * Holds four values under tags 0 to 3 of a JCE stream: a long lPid, a string sBadgeName, an int
 * iBadgeType and a long lBadgeId. They are read back in the same order and listed by name in
 * Display. The string starts empty and the numbers start at 0.
 */
namespace ZENTERIX
{
  public sealed class BadgeNameRsp : Wup.Jce.JceStruct
  {
    public BadgeNameRsp() {
    }
    long _lPid = (long)0;
    public long lPid {
      set { _lPid = value; }
      get { return _lPid; }
    }
    string _sBadgeName = "";
    public string sBadgeName {
      set { _sBadgeName = value; }
      get { return _sBadgeName; }
    }
    int _iBadgeType = (int)0;
    public int iBadgeType {
      set { _iBadgeType = value; }
      get { return _iBadgeType; }
    }
    long _lBadgeId = (long)0;
    public long lBadgeId {
      set { _lBadgeId = value; }
      get { return _lBadgeId; }
    }
    public override void WriteTo(Wup.Jce.JceOutputStream _os) {
      // These four fields also appear in BadgeItemRsp, but there they use tags 2, 3, 4 and 5. The
      // same value therefore has a different tag in each struct, and the tables must not be copied
      // from one to the other.
      _os.Write(_lPid, 0);
      _os.Write(_sBadgeName, 1, false);
      _os.Write(_iBadgeType, 2);
      _os.Write(_lBadgeId, 3);
    }
    public override void ReadFrom(Wup.Jce.JceInputStream _is) {
      this.lPid = (long) _is.Read(this.lPid, 0, false);
      this.sBadgeName = (string) _is.Read(this.sBadgeName, 1, false);
      this.iBadgeType = (int) _is.Read(this.iBadgeType, 2, false);
      this.lBadgeId = (long) _is.Read(this.lBadgeId, 3, false);
    }
    public override void Display(System.Text.StringBuilder _os, int _level) {
      Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
      _ds.Display(_lPid, "lPid");
      _ds.Display(_sBadgeName, "sBadgeName");
      _ds.Display(_iBadgeType, "iBadgeType");
      _ds.Display(_lBadgeId, "lBadgeId");
    }
  }
}
