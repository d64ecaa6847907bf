/*
 * Records one watch-history entry as a Tars/JCE struct with eighteen fields under tags 0 to 17.
 * WriteTo writes them in tag order, ReadFrom reads each back by its tag with isRequire false, and
 * Display prints them with their names in the same order. Field types are part of the wire
 * contract: the ids lId, lPid, lLiveId, lTid, lSid and lYYId are 64-bit longs, while iGameId,
 * eSource, iStartTime, iEndTime, iAid and iRoomId are 32-bit ints. The six string fields start
 * empty rather than null.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
  public sealed class UserHistoryData : JceStruct
  {
    public UserHistoryData()
    {
    }
    private long _lId;
    public long lId
    {
      get { return _lId; }
      set { _lId = value; }
    }
    private long _lPid;
    public long lPid
    {
      get { return _lPid; }
      set { _lPid = value; }
    }
    /// <summary>
    /// Each string field starts as the empty string, so a fresh entry writes empty strings rather
    /// than null under tags 2, 3, 5, 6, 7 and 8.
    /// </summary>
    private string _sPnick = string.Empty;
    public string sPnick
    {
      get { return _sPnick; }
      set { _sPnick = value; }
    }
    private string _sIndiDomain = string.Empty;
    public string sIndiDomain
    {
      get { return _sIndiDomain; }
      set { _sIndiDomain = value; }
    }
    private int _iGameId;
    public int iGameId
    {
      get { return _iGameId; }
      set { _iGameId = value; }
    }
    private string _sGameName = string.Empty;
    public string sGameName
    {
      get { return _sGameName; }
      set { _sGameName = value; }
    }
    private string _sGameUrl = string.Empty;
    public string sGameUrl
    {
      get { return _sGameUrl; }
      set { _sGameUrl = value; }
    }
    private string _sLiveIntro = string.Empty;
    public string sLiveIntro
    {
      get { return _sLiveIntro; }
      set { _sLiveIntro = value; }
    }
    private string _sScreenshot = string.Empty;
    public string sScreenshot
    {
      get { return _sScreenshot; }
      set { _sScreenshot = value; }
    }
    /// <summary>
    /// Unlike its neighbours, this is an auto-property with no backing field. On the wire it is a
    /// plain int under tag 9, and any value is written and read as is.
    /// </summary>
    public int eSource { get; set; }
    /// <summary>
    /// iStartTime and iEndTime are 32-bit ints rather than longs, so they are written as ints under
    /// tags 10 and 11.
    /// </summary>
    private int _iStartTime;
    public int iStartTime
    {
      get { return _iStartTime; }
      set { _iStartTime = value; }
    }
    private int _iEndTime;
    public int iEndTime
    {
      get { return _iEndTime; }
      set { _iEndTime = value; }
    }
    private long _lLiveId;
    public long lLiveId
    {
      get { return _lLiveId; }
      set { _lLiveId = value; }
    }
    private long _lTid;
    public long lTid
    {
      get { return _lTid; }
      set { _lTid = value; }
    }
    private long _lSid;
    public long lSid
    {
      get { return _lSid; }
      set { _lSid = value; }
    }
    private long _lYYId;
    public long lYYId
    {
      get { return _lYYId; }
      set { _lYYId = value; }
    }
    private int _iAid;
    public int iAid
    {
      get { return _iAid; }
      set { _iAid = value; }
    }
    /// <summary>
    /// iRoomId is an int here, whereas UserDetailItemInfo carries lRoomId as a long.
    /// </summary>
    private int _iRoomId;
    public int iRoomId
    {
      get { return _iRoomId; }
      set { _iRoomId = value; }
    }

    /// <summary>
    /// Tags 0 to 17 are written with no gaps, in the same order the fields are declared.
    /// </summary>
    public override void WriteTo(JceOutputStream _os) {
      _os.Write(lId, 0);
      _os.Write(lPid, 1);
      _os.Write(sPnick, 2);
      _os.Write(sIndiDomain, 3);
      _os.Write(iGameId, 4);
      _os.Write(sGameName, 5);
      _os.Write(sGameUrl, 6);
      _os.Write(sLiveIntro, 7);
      _os.Write(sScreenshot, 8);
      _os.Write(eSource, 9);
      _os.Write(iStartTime, 10);
      _os.Write(iEndTime, 11);
      _os.Write(lLiveId, 12);
      _os.Write(lTid, 13);
      _os.Write(lSid, 14);
      _os.Write(lYYId, 15);
      _os.Write(iAid, 16);
      _os.Write(iRoomId, 17);
    }

    /// <summary>
    /// A missing tag keeps the field's current value. On a fresh instance, an entry that holds only
    /// some fields decodes with the rest left at 0 or the empty string.
    /// </summary>
    public override void ReadFrom(JceInputStream _is) {
      this.lId = (long)_is.Read(this.lId, 0, false);
      this.lPid = (long)_is.Read(this.lPid, 1, false);
      this.sPnick = (string)_is.Read(this.sPnick, 2, false);
      this.sIndiDomain = (string)_is.Read(this.sIndiDomain, 3, false);
      this.iGameId = (int)_is.Read(this.iGameId, 4, false);
      this.sGameName = (string)_is.Read(this.sGameName, 5, false);
      this.sGameUrl = (string)_is.Read(this.sGameUrl, 6, false);
      this.sLiveIntro = (string)_is.Read(this.sLiveIntro, 7, false);
      this.sScreenshot = (string)_is.Read(this.sScreenshot, 8, false);
      this.eSource = (int)_is.Read(this.eSource, 9, false);
      this.iStartTime = (int)_is.Read(this.iStartTime, 10, false);
      this.iEndTime = (int)_is.Read(this.iEndTime, 11, false);
      this.lLiveId = (long)_is.Read(this.lLiveId, 12, false);
      this.lTid = (long)_is.Read(this.lTid, 13, false);
      this.lSid = (long)_is.Read(this.lSid, 14, false);
      this.lYYId = (long)_is.Read(this.lYYId, 15, false);
      this.iAid = (int)_is.Read(this.iAid, 16, false);
      this.iRoomId = (int)_is.Read(this.iRoomId, 17, false);
    }

    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.lId, "lId");
      _ds.Display(this.lPid, "lPid");
      _ds.Display(this.sPnick, "sPnick");
      _ds.Display(this.sIndiDomain, "sIndiDomain");
      _ds.Display(this.iGameId, "iGameId");
      _ds.Display(this.sGameName, "sGameName");
      _ds.Display(this.sGameUrl, "sGameUrl");
      _ds.Display(this.sLiveIntro, "sLiveIntro");
      _ds.Display(this.sScreenshot, "sScreenshot");
      _ds.Display(this.eSource, "eSource");
      _ds.Display(this.iStartTime, "iStartTime");
      _ds.Display(this.iEndTime, "iEndTime");
      _ds.Display(this.lLiveId, "lLiveId");
      _ds.Display(this.lTid, "lTid");
      _ds.Display(this.lSid, "lSid");
      _ds.Display(this.lYYId, "lYYId");
      _ds.Display(this.iAid, "iAid");
      _ds.Display(this.iRoomId, "iRoomId");
    }
  }
}
