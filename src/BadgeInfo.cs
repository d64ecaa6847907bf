/*
 * Holds one badge record of twenty-one fields and moves it through a JCE stream. WriteTo emits the
 * fields under tags 0 to 20 in ascending order, and ReadFrom reads the same tags back into the
 * properties. Display prints each field with its name in that order. Three fields are nested
 * structs, at tags 14, 18 and 19, and they start null. The numeric fields start at 0 and the
 * strings start empty.
 */
namespace ZENTERIX
{
  public sealed class BadgeInfo : Wup.Jce.JceStruct
  {
    public BadgeInfo() {
    }
    long _lUid = (long)0;
    public long lUid {
      set { _lUid = value; }
      get { return _lUid; }
    }
    long _lBadgeId = (long)0;
    public long lBadgeId {
      set { _lBadgeId = value; }
      get { return _lBadgeId; }
    }
    string _sPresenterNickName = "";
    public string sPresenterNickName {
      set { _sPresenterNickName = value; }
      get { return _sPresenterNickName; }
    }
    string _sBadgeName = "";
    public string sBadgeName {
      set { _sBadgeName = value; }
      get { return _sBadgeName; }
    }
    int _iBadgeLevel = (int)0;
    public int iBadgeLevel {
      set { _iBadgeLevel = value; }
      get { return _iBadgeLevel; }
    }
    int _iRank = (int)0;
    public int iRank {
      set { _iRank = value; }
      get { return _iRank; }
    }
    int _iScore = (int)0;
    public int iScore {
      set { _iScore = value; }
      get { return _iScore; }
    }
    int _iNextScore = (int)0;
    public int iNextScore {
      set { _iNextScore = value; }
      get { return _iNextScore; }
    }
    int _iQuotaUsed = (int)0;
    public int iQuotaUsed {
      set { _iQuotaUsed = value; }
      get { return _iQuotaUsed; }
    }
    int _iQuota = (int)0;
    public int iQuota {
      set { _iQuota = value; }
      get { return _iQuota; }
    }
    long _lQuotaTS = (long)0;
    public long lQuotaTS {
      set { _lQuotaTS = value; }
      get { return _lQuotaTS; }
    }
    long _lOpenTS = (long)0;
    public long lOpenTS {
      set { _lOpenTS = value; }
      get { return _lOpenTS; }
    }
    int _iVFlag = (int)0;
    public int iVFlag {
      set { _iVFlag = value; }
      get { return _iVFlag; }
    }
    string _sVLogo = "";
    public string sVLogo {
      set { _sVLogo = value; }
      get { return _sVLogo; }
    }
    /// <summary>
    /// Has no initializer, so it is null until it is assigned or read; the same holds for
    /// tFaithInfo and tSuperFansInfo below.
    /// </summary>
    PresenterChannelInfo _tChannelInfo;
    public PresenterChannelInfo tChannelInfo {
      set { _tChannelInfo = value; }
      get { return _tChannelInfo; }
    }
    string _sPresenterLogo = "";
    public string sPresenterLogo {
      set { _sPresenterLogo = value; }
      get { return _sPresenterLogo; }
    }
    long _lVExpiredTS = (long)0;
    public long lVExpiredTS {
      set { _lVExpiredTS = value; }
      get { return _lVExpiredTS; }
    }
    int _iBadgeType = (int)0;
    public int iBadgeType {
      set { _iBadgeType = value; }
      get { return _iBadgeType; }
    }
    FaithInfo _tFaithInfo;
    public FaithInfo tFaithInfo {
      set { _tFaithInfo = value; }
      get { return _tFaithInfo; }
    }
    SuperFansInfo _tSuperFansInfo;
    public SuperFansInfo tSuperFansInfo {
      set { _tSuperFansInfo = value; }
      get { return _tSuperFansInfo; }
    }
    /// <summary>
    /// Sits at tag 20, the last and highest tag this struct writes and reads.
    /// </summary>
    int _iBaseQuota = (int)0;
    public int iBaseQuota {
      set { _iBaseQuota = value; }
      get { return _iBaseQuota; }
    }
    /// <summary>
    /// Tag numbers 0 to 20 follow declaration order. A new field needs a tag not used here.
    /// Changing an existing tag makes data encoded with the old number decode into a different
    /// property, or be skipped.
    /// </summary>
    public override void WriteTo(Wup.Jce.JceOutputStream _os) {
      _os.Write(_lUid, 0);
      _os.Write(_lBadgeId, 1);
      _os.Write(_sPresenterNickName, 2, false);
      _os.Write(_sBadgeName, 3, false);
      _os.Write(_iBadgeLevel, 4);
      _os.Write(_iRank, 5);
      _os.Write(_iScore, 6);
      _os.Write(_iNextScore, 7);
      _os.Write(_iQuotaUsed, 8);
      _os.Write(_iQuota, 9);
      _os.Write(_lQuotaTS, 10);
      _os.Write(_lOpenTS, 11);
      _os.Write(_iVFlag, 12);
      _os.Write(_sVLogo, 13, false);
      // As on tags 18 and 19, the cast selects the nested-struct overload of Write, so the channel
      // info is encoded as an embedded structure.
      _os.Write((Wup.Jce.JceStruct) _tChannelInfo, 14);
      _os.Write(_sPresenterLogo, 15, false);
      _os.Write(_lVExpiredTS, 16);
      _os.Write(_iBadgeType, 17);
      _os.Write((Wup.Jce.JceStruct) _tFaithInfo, 18);
      _os.Write((Wup.Jce.JceStruct) _tSuperFansInfo, 19);
      _os.Write(_iBaseQuota, 20);
    }
    /// <summary>
    /// Each read passes the current value and false, so every tag is optional. For the three nested
    /// structs, the current object is handed in and the result is cast back to
    /// PresenterChannelInfo, FaithInfo or SuperFansInfo. A stream that holds a different type under
    /// those tags fails at the cast.
    /// </summary>
    public override void ReadFrom(Wup.Jce.JceInputStream _is) {
      this.lUid = (long) _is.Read(this.lUid, 0, false);
      this.lBadgeId = (long) _is.Read(this.lBadgeId, 1, false);
      this.sPresenterNickName = (string) _is.Read(this.sPresenterNickName, 2, false);
      this.sBadgeName = (string) _is.Read(this.sBadgeName, 3, false);
      this.iBadgeLevel = (int) _is.Read(this.iBadgeLevel, 4, false);
      this.iRank = (int) _is.Read(this.iRank, 5, false);
      this.iScore = (int) _is.Read(this.iScore, 6, false);
      this.iNextScore = (int) _is.Read(this.iNextScore, 7, false);
      this.iQuotaUsed = (int) _is.Read(this.iQuotaUsed, 8, false);
      this.iQuota = (int) _is.Read(this.iQuota, 9, false);
      this.lQuotaTS = (long) _is.Read(this.lQuotaTS, 10, false);
      this.lOpenTS = (long) _is.Read(this.lOpenTS, 11, false);
      this.iVFlag = (int) _is.Read(this.iVFlag, 12, false);
      this.sVLogo = (string) _is.Read(this.sVLogo, 13, false);
      this.tChannelInfo = (PresenterChannelInfo) _is.Read(this.tChannelInfo, 14, false);
      this.sPresenterLogo = (string) _is.Read(this.sPresenterLogo, 15, false);
      this.lVExpiredTS = (long) _is.Read(this.lVExpiredTS, 16, false);
      this.iBadgeType = (int) _is.Read(this.iBadgeType, 17, false);
      this.tFaithInfo = (FaithInfo) _is.Read(this.tFaithInfo, 18, false);
      this.tSuperFansInfo = (SuperFansInfo) _is.Read(this.tSuperFansInfo, 19, false);
      this.iBaseQuota = (int) _is.Read(this.iBaseQuota, 20, false);
    }
    /// <summary>
    /// Display emits the fields in tag order under the given _level. Its output therefore lines up
    /// with the encoded layout, with the nested structs shown through the same displayer.
    /// </summary>
    public override void Display(System.Text.StringBuilder _os, int _level) {
      Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
      _ds.Display(_lUid, "lUid");
      _ds.Display(_lBadgeId, "lBadgeId");
      _ds.Display(_sPresenterNickName, "sPresenterNickName");
      _ds.Display(_sBadgeName, "sBadgeName");
      _ds.Display(_iBadgeLevel, "iBadgeLevel");
      _ds.Display(_iRank, "iRank");
      _ds.Display(_iScore, "iScore");
      _ds.Display(_iNextScore, "iNextScore");
      _ds.Display(_iQuotaUsed, "iQuotaUsed");
      _ds.Display(_iQuota, "iQuota");
      _ds.Display(_lQuotaTS, "lQuotaTS");
      _ds.Display(_lOpenTS, "lOpenTS");
      _ds.Display(_iVFlag, "iVFlag");
      _ds.Display(_sVLogo, "sVLogo");
      _ds.Display(_tChannelInfo, "tChannelInfo");
      _ds.Display(_sPresenterLogo, "sPresenterLogo");
      _ds.Display(_lVExpiredTS, "lVExpiredTS");
      _ds.Display(_iBadgeType, "iBadgeType");
      _ds.Display(_tFaithInfo, "tFaithInfo");
      _ds.Display(_tSuperFansInfo, "tSuperFansInfo");
      _ds.Display(_iBaseQuota, "iBaseQuota");
    }
  }
}
