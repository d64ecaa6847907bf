using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
  /// <summary>
  /// A mix reply. It echoes the stream name, the sequence number and the session key under tags 1
  /// to 3, after iRspCode at tag 0.
  /// </summary>
  public sealed class CloudMixRsp : JceStruct
  {
    private int _iRspCode;

    private string _sStreamName = "";

    private long _lSeqNum;

    public int iRspCode
    {
      get
      {
        return this._iRspCode;
      }
      set
      {
        this._iRspCode = value;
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

    public CloudMixSessionKey tSessionKey { get; set; }

    /// <summary>
    /// The tag order is 0 to 3. Because tSessionKey is last and optional, a reply without it still
    /// decodes, and the key keeps its prior value.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(this.iRspCode, 0);
      _os.Write(this.sStreamName, 1, false);
      _os.Write(this.lSeqNum, 2);
      _os.Write((JceStruct) this.tSessionKey, 3);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      this.iRspCode = _is.Read(this.iRspCode, 0, false);
      this.sStreamName = _is.Read(this.sStreamName, 1, false);
      this.lSeqNum = _is.Read(this.lSeqNum, 2, false);
      this.tSessionKey = (CloudMixSessionKey) _is.Read<CloudMixSessionKey>(this.tSessionKey, 3, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.iRspCode, "iRspCode");
      _ds.Display(this.sStreamName, "sStreamName");
      _ds.Display(this.lSeqNum, "lSeqNum");
      _ds.Display<CloudMixSessionKey>(this.tSessionKey, "tSessionKey");
    }
  }
}
