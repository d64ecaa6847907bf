/*
 * Carries one badge item result of eight fields, written to and read from a JCE stream under tags
 * 0 to 7 and listed by name in Display. The fields at tags 6 and 7 are nested structs that start
 * null. The rest start at 0 or the empty string.
 */
namespace ZENTERIX
{
  public sealed class BadgeItemRsp : Wup.Jce.JceStruct
  {
    public BadgeItemRsp() {
    }
    /// <summary>
    /// Tag 0 here is the item type, while lPid is at tag 2. BadgeNameRsp puts lPid at tag 0, so the
    /// two responses do not decode each other's bytes correctly even though they share fields.
    /// </summary>
    int _iItemType = (int)0;
    public int iItemType {
      set { _iItemType = value; }
      get { return _iItemType; }
    }
    int _iItemCount = (int)0;
    public int iItemCount {
      set { _iItemCount = value; }
      get { return _iItemCount; }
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
    FaithBadgeItem _tFaithItem;
    public FaithBadgeItem tFaithItem {
      set { _tFaithItem = value; }
      get { return _tFaithItem; }
    }
    SuperFansConfig _tSuperFansConfig;
    public SuperFansConfig tSuperFansConfig {
      set { _tSuperFansConfig = value; }
      get { return _tSuperFansConfig; }
    }
    public override void WriteTo(Wup.Jce.JceOutputStream _os) {
      _os.Write(_iItemType, 0);
      _os.Write(_iItemCount, 1);
      _os.Write(_lPid, 2);
      _os.Write(_sBadgeName, 3, false);
      _os.Write(_iBadgeType, 4);
      _os.Write(_lBadgeId, 5);
      // The casts select the nested-struct overload, so tFaithItem and tSuperFansConfig are
      // encoded as embedded structures under tags 6 and 7.
      _os.Write((Wup.Jce.JceStruct) _tFaithItem, 6);
      _os.Write((Wup.Jce.JceStruct) _tSuperFansConfig, 7);
    }
    public override void ReadFrom(Wup.Jce.JceInputStream _is) {
      this.iItemType = (int) _is.Read(this.iItemType, 0, false);
      this.iItemCount = (int) _is.Read(this.iItemCount, 1, false);
      this.lPid = (long) _is.Read(this.lPid, 2, false);
      this.sBadgeName = (string) _is.Read(this.sBadgeName, 3, false);
      this.iBadgeType = (int) _is.Read(this.iBadgeType, 4, false);
      this.lBadgeId = (long) _is.Read(this.lBadgeId, 5, false);
      // The current objects are passed in, and the results are cast back to FaithBadgeItem and
      // SuperFansConfig, matching the declared field types.
      this.tFaithItem = (FaithBadgeItem) _is.Read(this.tFaithItem, 6, false);
      this.tSuperFansConfig = (SuperFansConfig) _is.Read(this.tSuperFansConfig, 7, false);
    }
    public override void Display(System.Text.StringBuilder _os, int _level) {
      Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
      _ds.Display(_iItemType, "iItemType");
      _ds.Display(_iItemCount, "iItemCount");
      _ds.Display(_lPid, "lPid");
      _ds.Display(_sBadgeName, "sBadgeName");
      _ds.Display(_iBadgeType, "iBadgeType");
      _ds.Display(_lBadgeId, "lBadgeId");
      _ds.Display(_tFaithItem, "tFaithItem");
      _ds.Display(_tSuperFansConfig, "tSuperFansConfig");
    }
  }
}
