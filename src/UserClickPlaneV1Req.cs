/*
 * Carries the V1 form of the like-click request as a Tars/JCE struct. Its eight fields, tags 0 to
 * 7 and types match UserClickPlaneReq exactly, so the two encode to the same bytes and either one
 * can decode the other's output. WriteTo and ReadFrom must keep each field under the same tag, and
 * Display prints the fields in that order for debugging.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
  public sealed class UserClickPlaneV1Req : JceStruct
  {
    public UserClickPlaneV1Req()
    {
    }
    /// <summary>
    /// Written under tag 0 as a nested struct; it is null until assigned or read, since it has no
    /// initializer.
    /// </summary>
    public UserId tId { get; set; }

    private long _lChannelId;
    public long lChannelId
    {
      get { return _lChannelId; }
      set { _lChannelId = value; }
    }
    private long _lSubchannelId;
    public long lSubchannelId
    {
      get { return _lSubchannelId; }
      set { _lSubchannelId = value; }
    }
    private long _lPid;
    public long lPid
    {
      get { return _lPid; }
      set { _lPid = value; }
    }
    private long _lUid;
    public long lUid
    {
      get { return _lUid; }
      set { _lUid = value; }
    }
    private string _sNick = string.Empty;
    public string sNick
    {
      get { return _sNick; }
      set { _sNick = value; }
    }
    private long _lKey;
    public long lKey
    {
      get { return _lKey; }
      set { _lKey = value; }
    }
    private int _iWave;

    public int iWave
    {
      get { return _iWave; }
      set { _iWave = value; }
    }

    /// <summary>
    /// Fields go out in ascending tag order, from 0 up to 7.
    /// </summary>
    public override void WriteTo(JceOutputStream _os) {
      _os.Write(tId, 0);
      _os.Write(lChannelId, 1);
      _os.Write(lSubchannelId, 2);
      _os.Write(lPid, 3);
      _os.Write(lUid, 4);
      _os.Write(sNick, 5);
      _os.Write(lKey, 6);
      _os.Write(iWave, 7);
    }

    /// <summary>
    /// isRequire is false for every tag, so a message missing any field still decodes, and that
    /// field keeps its prior value.
    /// </summary>
    public override void ReadFrom(JceInputStream _is) {
      this.tId = (UserId)_is.Read(this.tId, 0, false);
      this.lChannelId = (long)_is.Read(this.lChannelId, 1, false);
      this.lSubchannelId = (long)_is.Read(this.lSubchannelId, 2, false);
      this.lPid = (long)_is.Read(this.lPid, 3, false);
      this.lUid = (long)_is.Read(this.lUid, 4, false);
      this.sNick = (string)_is.Read(this.sNick, 5, false);
      this.lKey = (long)_is.Read(this.lKey, 6, false);
      this.iWave = (int)_is.Read(this.iWave, 7, false);
    }

    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display<UserId>(this.tId, "tId");
      _ds.Display(this.lChannelId, "lChannelId");
      _ds.Display(this.lSubchannelId, "lSubchannelId");
      _ds.Display(this.lPid, "lPid");
      _ds.Display(this.lUid, "lUid");
      _ds.Display(this.sNick, "sNick");
      _ds.Display(this.lKey, "lKey");
      _ds.Display(this.iWave, "iWave");
    }
  }

}
