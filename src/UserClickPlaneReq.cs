/*
 * Carries a like-click request as a Tars/JCE struct with eight fields, each bound to a fixed
 * numeric tag from 0 to 7. WriteTo emits the fields in tag order, ReadFrom fills them back by the
 * same tags, and Display prints them with matching labels for debugging. The tag numbers and field
 * types form the wire contract, so both sides must agree on them, and any added field can only go
 * under a new, unused tag.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
  public sealed class UserClickPlaneReq : JceStruct
  {
    public UserClickPlaneReq()
    {
    }
    /// <summary>
    /// This nested struct is written under tag 0 and has no initializer, so it stays null until it
    /// is assigned or read.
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
    /// Each Read passes the field's current value with isRequire false, so a tag missing from the
    /// input leaves that field as it was. Each cast must match the field's declared type.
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
