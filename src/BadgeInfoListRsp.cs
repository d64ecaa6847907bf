/*
 * Carries a list of BadgeInfo records plus three scalars, written to and read from a JCE stream
 * under tags 0 to 3 and listed by name in Display. The list sits at tag 0 and has no initializer,
 * so it is null until it is assigned or read; the scalars start at 0.
 */
using System.Collections.Generic;
namespace ZENTERIX
{
  public sealed class BadgeInfoListRsp : Wup.Jce.JceStruct
  {
    public BadgeInfoListRsp() {
    }
    List<BadgeInfo> _vBadgeInfo;
    public List<BadgeInfo> vBadgeInfo {
      set { _vBadgeInfo = value; }
      get { return _vBadgeInfo; }
    }
    long _lUsingBadgeId = (long)0;
    public long lUsingBadgeId {
      set { _lUsingBadgeId = value; }
      get { return _lUsingBadgeId; }
    }
    long _lUid = (long)0;
    public long lUid {
      set { _lUid = value; }
      get { return _lUid; }
    }
    int _iUsingBadgeType = (int)0;
    public int iUsingBadgeType {
      set { _iUsingBadgeType = value; }
      get { return _iUsingBadgeType; }
    }
    public override void WriteTo(Wup.Jce.JceOutputStream _os) {
      // Casting to object routes the list through the general Write overload rather than a typed
      // one.
      _os.Write((object) _vBadgeInfo, 0);
      _os.Write(_lUsingBadgeId, 1);
      _os.Write(_lUid, 2);
      _os.Write(_iUsingBadgeType, 3);
    }
    public override void ReadFrom(Wup.Jce.JceInputStream _is) {
      // The decoded value is cast to List<BadgeInfo>, so tag 0 must hold BadgeInfo elements. The
      // current list is passed in alongside the optional flag.
      this.vBadgeInfo = (List<BadgeInfo>) _is.Read(this.vBadgeInfo, 0, false);
      this.lUsingBadgeId = (long) _is.Read(this.lUsingBadgeId, 1, false);
      this.lUid = (long) _is.Read(this.lUid, 2, false);
      this.iUsingBadgeType = (int) _is.Read(this.iUsingBadgeType, 3, false);
    }
    public override void Display(System.Text.StringBuilder _os, int _level) {
      Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
      _ds.Display(_vBadgeInfo, "vBadgeInfo");
      _ds.Display(_lUsingBadgeId, "lUsingBadgeId");
      _ds.Display(_lUid, "lUid");
      _ds.Display(_iUsingBadgeType, "iUsingBadgeType");
    }
  }
}
