using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
  /// <summary>
  /// A mix request. Tag 4 is never written or read here, so the wire has a gap between tMixDetail
  /// (3) and lUid (5).
  /// </summary>
  public sealed class CloudMixReq : JceStruct
  {
    private int _iOp;

    private int _iType;

    private long _lUid;

    private string _sStreamName = "";

    private long _lSeqNum;

    private long _lRoomId;

    /// <summary>
    /// The nested session key and mix detail can be null. Nothing here creates them, so both the
    /// write and the read depend on what the caller has set.
    /// </summary>
    public CloudMixSessionKey tSessionKey { get; set; }

    public int iOp
    {
      get
      {
        return this._iOp;
      }
      set
      {
        this._iOp = value;
      }
    }

    public int iType
    {
      get
      {
        return this._iType;
      }
      set
      {
        this._iType = value;
      }
    }

    public CloudMixDetail tMixDetail { get; set; }

    public long lUid
    {
      get
      {
        return this._lUid;
      }
      set
      {
        this._lUid = value;
      }
    }

    public string sStreamName
    {
      get
      {
        return this._sStreamName;
      }
      set
      {
        this._sStreamName = value;
      }
    }

    public long lSeqNum
    {
      get
      {
        return this._lSeqNum;
      }
      set
      {
        this._lSeqNum = value;
      }
    }

    public long lRoomId
    {
      get
      {
        return this._lRoomId;
      }
      set
      {
        this._lRoomId = value;
      }
    }

    /// <summary>
    /// The tags skip from 3 to 5. If an input carries tag 4, ReadFrom ignores it, and a new field
    /// here must not reuse 4 without agreement from the peer.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write((JceStruct) this.tSessionKey, 0);
      _os.Write(this.iOp, 1);
      _os.Write(this.iType, 2);
      _os.Write((JceStruct) this.tMixDetail, 3);
      _os.Write(this.lUid, 5);
      _os.Write(this.sStreamName, 6, false);
      _os.Write(this.lSeqNum, 7);
      _os.Write(this.lRoomId, 8);
    }

    /// <summary>
    /// Nested structs are read with the current instance as the default. A missing tag therefore
    /// keeps the old object, which may be null.
    /// </summary>
    public override void ReadFrom(JceInputStream _is)
    {
      this.tSessionKey = (CloudMixSessionKey) _is.Read<CloudMixSessionKey>(this.tSessionKey, 0, false);
      this.iOp = _is.Read(this.iOp, 1, false);
      this.iType = _is.Read(this.iType, 2, false);
      this.tMixDetail = (CloudMixDetail) _is.Read<CloudMixDetail>(this.tMixDetail, 3, false);
      this.lUid = _is.Read(this.lUid, 5, false);
      this.sStreamName = _is.Read(this.sStreamName, 6, false);
      this.lSeqNum = _is.Read(this.lSeqNum, 7, false);
      this.lRoomId = _is.Read(this.lRoomId, 8, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display<CloudMixSessionKey>(this.tSessionKey, "tSessionKey");
      _ds.Display(this.iOp, "iOp");
      _ds.Display(this.iType, "iType");
      _ds.Display<CloudMixDetail>(this.tMixDetail, "tMixDetail");
      _ds.Display(this.lUid, "lUid");
      _ds.Display(this.sStreamName, "sStreamName");
      _ds.Display(this.lSeqNum, "lSeqNum");
      _ds.Display(this.lRoomId, "lRoomId");
    }
  }
}
