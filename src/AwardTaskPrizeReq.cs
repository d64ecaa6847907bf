/*
 * Holds the fields of a task prize award request and converts them to and from a JCE stream.
 * WriteTo emits every field under a fixed numeric tag from 0 to 12. ReadFrom pulls the same tags
 * back into the properties, and Display prints them with their names. The tag numbers, not the
 * field names, link the two directions, so WriteTo and ReadFrom must give each field the same
 * number. Any peer that decodes these bytes has to use the same numbers too.
 */
namespace ZENTERIX
{
  public sealed class AwardTaskPrizeReq : Wup.Jce.JceStruct
  {
    public AwardTaskPrizeReq() {
    }
    /// <summary>
    /// Has no initializer, so it is null until a caller assigns it or ReadFrom fills it; the other
    /// fields start with a number or an empty string.
    /// </summary>
    UserId _tId;
    public UserId tId {
      set { _tId = value; }
      get { return _tId; }
    }
    long _lSid = (long)0;
    public long lSid {
      set { _lSid = value; }
      get { return _lSid; }
    }
    long _lUid = (long)0;
    public long lUid {
      set { _lUid = value; }
      get { return _lUid; }
    }
    int _iTaskType = (int)0;
    public int iTaskType {
      set { _iTaskType = value; }
      get { return _iTaskType; }
    }
    int _iTaskId = (int)0;
    public int iTaskId {
      set { _iTaskId = value; }
      get { return _iTaskId; }
    }
    int _iItemType = (int)0;
    public int iItemType {
      set { _iItemType = value; }
      get { return _iItemType; }
    }
    int _iCount = (int)0;
    public int iCount {
      set { _iCount = value; }
      get { return _iCount; }
    }
    int _iSubTaskId = (int)0;
    public int iSubTaskId {
      set { _iSubTaskId = value; }
      get { return _iSubTaskId; }
    }
    string _sPassport = "";
    public string sPassport {
      set { _sPassport = value; }
      get { return _sPassport; }
    }
    int _iTerminalType = (int)0;
    public int iTerminalType {
      set { _iTerminalType = value; }
      get { return _iTerminalType; }
    }
    /// <summary>
    /// Unlike the other numeric fields, this defaults to 1 rather than 0. A request built without
    /// setting it still writes 1 under tag 10.
    /// </summary>
    float _fVersion = (float)1f;
    public float fVersion {
      set { _fVersion = value; }
      get { return _fVersion; }
    }
    string _sTime = "";
    public string sTime {
      set { _sTime = value; }
      get { return _sTime; }
    }
    string _sMd5 = "";
    public string sMd5 {
      set { _sMd5 = value; }
      get { return _sMd5; }
    }
    public override void WriteTo(Wup.Jce.JceOutputStream _os) {
      // The cast picks the nested-struct overload of Write, so the user id is written as an
      // embedded structure under tag 0 and not as a scalar.
      _os.Write((Wup.Jce.JceStruct) _tId, 0);
      _os.Write(_lSid, 1);
      _os.Write(_lUid, 2);
      _os.Write(_iTaskType, 3);
      _os.Write(_iTaskId, 4);
      _os.Write(_iItemType, 5);
      _os.Write(_iCount, 6);
      _os.Write(_iSubTaskId, 7);
      _os.Write(_sPassport, 8, false);
      _os.Write(_iTerminalType, 9);
      _os.Write(_fVersion, 10);
      _os.Write(_sTime, 11, false);
      _os.Write(_sMd5, 12, false);
    }
    public override void ReadFrom(Wup.Jce.JceInputStream _is) {
      // Each read passes the property's current value and false, which marks the tag as optional.
      // If a stream lacks a tag, that field keeps its value from before the read; for example,
      // fVersion stays 1 on a fresh instance.
      this.tId = (UserId) _is.Read(this.tId, 0, false);
      this.lSid = (long) _is.Read(this.lSid, 1, false);
      this.lUid = (long) _is.Read(this.lUid, 2, false);
      this.iTaskType = (int) _is.Read(this.iTaskType, 3, false);
      this.iTaskId = (int) _is.Read(this.iTaskId, 4, false);
      this.iItemType = (int) _is.Read(this.iItemType, 5, false);
      this.iCount = (int) _is.Read(this.iCount, 6, false);
      this.iSubTaskId = (int) _is.Read(this.iSubTaskId, 7, false);
      this.sPassport = (string) _is.Read(this.sPassport, 8, false);
      this.iTerminalType = (int) _is.Read(this.iTerminalType, 9, false);
      this.fVersion = (float) _is.Read(this.fVersion, 10, false);
      this.sTime = (string) _is.Read(this.sTime, 11, false);
      this.sMd5 = (string) _is.Read(this.sMd5, 12, false);
    }
    public override void Display(System.Text.StringBuilder _os, int _level) {
      Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
      _ds.Display(_tId, "tId");
      _ds.Display(_lSid, "lSid");
      _ds.Display(_lUid, "lUid");
      _ds.Display(_iTaskType, "iTaskType");
      _ds.Display(_iTaskId, "iTaskId");
      _ds.Display(_iItemType, "iItemType");
      _ds.Display(_iCount, "iCount");
      _ds.Display(_iSubTaskId, "iSubTaskId");
      _ds.Display(_sPassport, "sPassport");
      _ds.Display(_iTerminalType, "iTerminalType");
      _ds.Display(_fVersion, "fVersion");
      _ds.Display(_sTime, "sTime");
      _ds.Display(_sMd5, "sMd5");
    }
  }
}
